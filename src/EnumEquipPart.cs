/// <summary>
/// Equipment slots with explicit identifiers from 1000101 to 1000106, one for each slot.
/// </summary>
public enum EnumEquipPart
{
	Weapon = 1000101,
	Helmet = 1000102,
	Clothing = 1000103,
	Necklace = 1000104,
	Book = 1000105,
	Mount = 1000106,
}
