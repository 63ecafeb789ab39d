/// <summary>
/// Action lifecycle stages from None (0) to Canceled (4). ActionHandler receives these values.
/// </summary>
public enum EnumActionState
{
	None,
	Start,
	Update,
	Completed,
	Canceled
}
