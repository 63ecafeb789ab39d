/// <summary>
/// Message kinds: Command is 1 and Infomation is 2. No member has the value 0.
/// </summary>
public enum EnumMessageType
{
	Command = 1,
	Infomation = 2,
}
