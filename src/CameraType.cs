/// <summary>
/// Camera slots numbered from 0. Max has the value 9, which equals the number of slots before it.
/// </summary>
public enum CameraType
{
	MainCamera,
	UICamera,
	QTECamera,
	
	Other1,
	Other2,
	Other3,
	Other4,
	Other5,
	Other6,

	Max
}
