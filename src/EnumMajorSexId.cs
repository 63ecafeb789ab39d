/// <summary>
/// Paired identifiers for the male and female main heroes, each one set explicitly.
/// </summary>
public enum EnumMajorSexId
{
	heroMalePid = 1042101,
	heroMaleCharactorID = 10431,
	heroFemalePid = 1042201,
	heroFemaleCharactorID = 10432,
}
