/// <summary>
/// Check filters numbered 1 to 4, with Check_None as 0.
/// </summary>
public enum EnumCheckState
{
	Check_None = 0,
	Check_Immortal = 1,
	Check_Buddha = 2,
	Check_Evil = 3,
	Check_Demon = 4,
}
