/// <summary>
/// Equipment list views numbered 1 to 3. MyEquipment is an alias for value 1 and ReserveEquipment
/// for value 2.
/// </summary>
public enum EnumEquipUIListType
{
	equipList = 1,
	equipSoulList = 2,
	equipFashinList = 3,
	MyEquipment = equipList,
	ReserveEquipment = equipSoulList,
}
