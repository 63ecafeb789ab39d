/// <summary>
/// Countdown units: CountDown_Second is 0 and CountDown_MSecond is 1.
/// </summary>
public enum EnumCountDownTimeType
{
	CountDown_Second,
	CountDown_MSecond
}
