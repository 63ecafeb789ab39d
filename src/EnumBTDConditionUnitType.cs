/// <summary>
/// Two condition unit kinds at 0 and 1. MaxNum has the value 2, which gives the count.
/// </summary>
public enum EnumBTDConditionUnitType
{
	BTDRoundBeginConditionUnit,
	BTDTurnBeginConditionUnit,
	MaxNum
}
