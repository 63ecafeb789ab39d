/// <summary>
/// Action target groups. EnumMaxNum has the value 2, which counts the two real groups.
/// </summary>
public enum EnumActionTarget
{
	EnumAttackSprite,
	EnumUnderAttackSprites,
	EnumMaxNum
}
