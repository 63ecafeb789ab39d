/*
    装备碎片：数量和原型
*/
public class EquipShardItemData
{
    public int Piece { get; private set; }
    public int PrototypeID { get; private set; }

    public EquipmentPrototype EquipmentPrototype
    {
        get { return PrototypeManager.Instance.GetPrototype<EquipmentPrototype>(PrototypeID); }
    }

    public EquipShardItemData(int num, int shardId)
    {
        Piece = num;
        PrototypeID = shardId;
    }
}
