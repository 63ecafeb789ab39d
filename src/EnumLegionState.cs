/// <summary>
/// Legion member ranks numbered 1 to 3. The default value 0 matches no member.
/// </summary>
public enum EnumLegionState
{
	normal = 1,
	legatus = 2,
	viceLegatus = 3,
}
