/// <summary>
/// Equipment cell actions numbered 0 to 2. FenjieSell is an alias with equipMelt's value 1.
/// </summary>
public enum EnumEquipSellUICellType
{
	equipSell = 0,
	equipMelt = 1,
	equipRebirt = 2,
	FenjieSell = equipMelt,
}
