/// <summary>
/// Two prop identifiers for a festival shop, each one set explicitly.
/// </summary>
public enum EnumOfficalFestivalShopErTongJiePropsType
{
	ertongjie_tili = 102513,
	ertongjie_naili = 102514,
}
