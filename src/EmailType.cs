/// <summary>
/// Mail categories numbered 1 to 3. The default value 0 matches no member.
/// </summary>
public enum EmailType
{
	Friend = 1,
	Battle = 2,
	System = 3,
}
