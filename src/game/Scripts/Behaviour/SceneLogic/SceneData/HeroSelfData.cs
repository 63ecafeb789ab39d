/// <summary>
/// A SpriteSelfData subtype that adds no members of its own.
/// </summary>
public class HeroSelfData : SpriteSelfData
{
}
