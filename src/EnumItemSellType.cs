/// <summary>
/// Sellable item categories numbered 1 to 5, with none as 0.
/// </summary>
public enum EnumItemSellType
{
	none = 0,
	hero = 1,
	equip = 2,
	equipShard = 3,
	prop = 4,
	Treasure = 5
}
