/// <summary>
/// Achievement categories numbered 1 to 4. No member has the value 0.
/// </summary>
public enum AchievementType
{ 
	FuBen = 1,
	RenWu = 2,
	WuJiang = 3,
	ZhuangBei = 4,
}
