/// <summary>
/// Creation point mode: point is 0 and centerPoint is 1.
/// </summary>
public enum CreatePointType
{
	point = 0,
	centerPoint = 1
}
