/// <summary>
/// Sets whether a camera move is given by speed (0) or by time (1).
/// </summary>
public enum CameraMoveType
{
	speed,
	time
}
