/// <summary>
/// Strengthen outcomes numbered 0 to 2. The default value is StrengthenType_Critical.
/// </summary>
public enum AnimaStrengthenType
{
	StrengthenType_Critical = 0,
	StrengthenType_Succed = 1,
	StrengthenType_LevelUp = 2
}
