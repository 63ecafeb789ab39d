/// <summary>
/// A single method unit kind at 0. MaxNum has the value 1, which gives the count.
/// </summary>
public enum EnumBMDMethodUnitType
{
	BMDAddBuffUnit,
	MaxNum
}
