/// <summary>
/// Body skill kinds: Race is 0 and Special is 1.
/// </summary>
public enum EnumBodySkillType
{
	Race = 0,
	Special = 1,
}
