/// <summary>
/// Legion list kinds. Normal is an alias of normal, with the value 0.
/// </summary>
public enum EnumLegionListType
{
	normal = 0,
	special,
	Normal = normal,
}
