/// <summary>
/// Fixed character identifiers for five skins, each one set explicitly.
/// </summary>
public enum EnumHeroCharactorID
{
	Skin_Tangseng = 10207,
	Skin_Sunwukong = 10204,
	Skin_Zhubajie = 10209,
	Skin_Shaheshang = 10206,
	Skin_Bailongma = 10205,
}
