/// <summary>
/// Hero purchase list tiers: heroHighList is 1, heroMiddleList is 2 and heroLowList is 3.
/// </summary>
public enum BuyHeroViewUIListType
{
	heroHighList = 1,
	heroMiddleList = 2,
	heroLowList = 3,
}
