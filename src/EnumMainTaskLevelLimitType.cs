/// <summary>
/// Main task level-limit kinds, numbered implicitly from 0 to 3.
/// </summary>
public enum EnumMainTaskLevelLimitType
{
	GreatSoliderLevel,
	MeltLevel,
	LegionLevel,
	YuanShenLevel
}
