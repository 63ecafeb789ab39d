/// <summary>
/// Main task refresh modes: OpenMainTaskUI is 0, RefreshData is 1 and ReloadList is 2.
/// </summary>
public enum EnumMainTaskRefreshType
{
	OpenMainTaskUI = 0,
	RefreshData = 1,
	ReloadList=2
}
