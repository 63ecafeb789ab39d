/// <summary>
/// Message box layouts: singleButton is 0 and doubleButton is 1.
/// </summary>
public enum EnumMessageBoxType 
{
	singleButton = 0,
	doubleButton = 1,
}
