/// <summary>
/// The only swallow type is hero, which is also the default value 0.
/// </summary>
public enum EnumItemSwallowType
{
	hero = 0
}
