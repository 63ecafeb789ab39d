/// <summary>
/// Legion application sort keys, from time at 0 to CombatTime at 4.
/// </summary>
public enum EnumLegionApplySortType
{
	time = 0,
	level = 1,
	attackPower = 2,
	rank = 3,
	CombatTime = 4,
}
