/// <summary>
/// Chat channels numbered 1 to 5. The first four share their values with EnumMessageAddressType.
/// </summary>
public enum EnumChannelType
{
	Information = 1,
	Person = 2,
	World = 3,
	Hide = 4,
	Heartbeat = 5, //MessageType = 2
}
