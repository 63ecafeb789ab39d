/// <summary>
/// Two melt list kinds: meltList is 1 and rebirthList is 2.
/// </summary>
public enum EnumMeltType
{
	meltList = 1,
	rebirthList = 2
}
