/*
    界面取用的玩家数据
*/
public class DataManager
{
    private static DataManager instance;

    public static DataManager Instance
    {
        get { return instance ?? (instance = new DataManager()); }
    }

    public EquipCompoundOptionData EquipCompoundOptionData = new EquipCompoundOptionData();
}
