/// <summary>
/// Message address channels numbered 1 to 4, with the same values as in EnumChannelType.
/// </summary>
public enum EnumMessageAddressType
{
	Information = 1,
	Person = 2,
	World = 3,
	Hide = 4,
}
