/// <summary>
/// Bag categories numbered 1 to 5, with BagType_None as the zero default.
/// </summary>
public enum BagType
{
	BagType_None = 0,
	BagType_Props = 1,
	BagType_Treasure = 2,
	BagType_Equip = 3,
	BagType_EquipDebris = 4,
	BagType_Generals = 5,
}
