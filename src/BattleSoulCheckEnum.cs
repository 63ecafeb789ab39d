/// <summary>
/// 注意: (0,0) 是不能出现的情况: 没有"全部武将"，就不会有"全部将魂"
/// </summary>
public enum BattleSoulCheckEnum
{
	/// <summary>
    /// 不能设为0
	/// </summary>
	BattleSoulCheck_None = 0,

	/// <summary>
    /// 能查看将魂
	/// </summary>
	BattleSoulCheck_HuntSoul = 1,
	
    /// <summary>
    /// 能查看武将
    /// </summary>
    BattleSoulCheck_BattleSoul = 2,
}
