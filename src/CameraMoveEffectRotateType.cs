/// <summary>
/// Camera move rotation choice: EnumRotateY is 0 and EnumRotateXZ is 1.
/// </summary>
public enum CameraMoveEffectRotateType
{
	EnumRotateY,
	EnumRotateXZ
}
