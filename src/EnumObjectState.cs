/// <summary>
/// Object lifecycle states, from None at 0 to Closing at 5.
/// </summary>
public enum EnumObjectState 
{
	None = 0,
	Initial = 1,
	Loading = 2,
	Ready = 3,
	Disabled = 4,
	Closing = 5,
}
