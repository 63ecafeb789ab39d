/// <summary>
/// Hero cell actions: heroSell is 0, heroMelt 1, heroRebirth 2 and heroSwallow 3.
/// </summary>
public enum EnumHeroSellUICellType
{
	heroSell = 0,
	heroMelt = 1,
	heroRebirth = 2,
	heroSwallow = 3
}
