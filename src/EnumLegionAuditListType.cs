/// <summary>
/// Legion list modes: none is 0, members is 1 and audit is 2.
/// </summary>
public enum EnumLegionAuditListType
{
	none,
	members,
	audit,
}
