/// <summary>
/// Hero purchase kinds. A member without a value takes the previous value plus one, so
/// timeLimitDrawHeroFree is 5 and buyHeroFirstHigh is 9.
/// </summary>
public enum EnumBuyHeroType
{
	buyHeroLow = 1,
	buyHeroMiddle = 2,
	buyHeroHighOnce = 3,
	buyHeroHighMore = 4,
	timeLimitDrawHeroFree,
	timeLimitDrawHeroBuy,
	newGuideDrawHeroBuy = 7,
	buyHeroFirstMiddle,
	buyHeroFirstHigh,
	newGuideDrawHigh = 10,
}
