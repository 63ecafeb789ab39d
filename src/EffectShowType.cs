/// <summary>
/// Effect display modes: Position is 0, and Move, Mount and Stop follow implicitly as 1 to 3.
/// </summary>
public enum EffectShowType
{
	Position = 0,
	Move,
	Mount,
	Stop
}
