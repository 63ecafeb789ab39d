/// <summary>
/// Legion text kinds: notice is 0 and Manifesto is 1.
/// </summary>
public enum EnumLegionNoticeType
{
	notice,
	Manifesto,
}
