/// <summary>
/// Holds a reward item id and its count behind write-only ID and Num properties.
/// </summary>
public class WealItemInfo
{
    //奖励物品id号码
    private int id;
    //奖励物品数量
    private int num;

    public int ID
    {
        set
        {
        }
    }

    public int Num
    {
        set
        {
        }
    }
}
