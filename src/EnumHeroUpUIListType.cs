/// <summary>
/// Two list tabs: kapai is 0 and jianghun is 1.
/// </summary>
public enum EnumHeroUpUIListType
{
	kapai = 0,
	jianghun = 1
}
