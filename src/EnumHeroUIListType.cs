/// <summary>
/// Hero list views: heroList is 1 and heroSoulList is 2. No member has the value 0.
/// </summary>
public enum EnumHeroUIListType
{
	heroList = 1,
	heroSoulList = 2
}
