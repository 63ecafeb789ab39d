/// <summary>
/// Kinds of list that can be added for melting, numbered 1 to 4.
/// </summary>
public enum EnumMeltChoseType
{
	addEquipList = 1,
	addHeroList = 2,
	addTreasureList = 3,
	addFashinList = 4
}
