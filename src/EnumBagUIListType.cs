/// <summary>
/// Bag list views: Bag_PropsList is 1, Bag_TreasureList is 2 and Bag_None is 0.
/// </summary>
public enum EnumBagUIListType
{
	Bag_None = 0,
	Bag_PropsList = 1,
	Bag_TreasureList = 2,
}
