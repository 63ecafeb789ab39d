/// <summary>
/// Camps at 0 and 1. EnumMaxNum is 2, and EnumNull comes after it at 3.
/// </summary>
public enum EnumCampType
{
	EnumMonsterCamp,
	EnumHeroCamp,
	EnumMaxNum,
	EnumNull
}
