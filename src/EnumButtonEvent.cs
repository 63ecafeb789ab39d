/// <summary>
/// Button input events numbered from OnClick at 0 to OnDrop at 8.
/// </summary>
public enum EnumButtonEvent
{
	OnClick,
	OnDoubleClick,
	CheckOn,
	CheckOff,
	OnPress,
	TouchDown,
	TouchUp,
	OnDrag,
	OnDrop
}
