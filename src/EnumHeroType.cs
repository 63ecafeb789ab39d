/// <summary>
/// Hero kinds: hero is 0, heroMale 1, heroFemale 2 and monster 3.
/// </summary>
public enum EnumHeroType
{
	hero = 0,
	heroMale = 1,
	heroFemale = 2,
	monster = 3
}
