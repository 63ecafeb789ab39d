/*
 * Holds a public list of integer reward ids and a boolean purchase flag that only the class itself
 * can set.
 */
using System.Collections.Generic;

public class OfficialEventsVipGrowUpData
{
    /// <summary>
    /// 领取过奖励的ID
    /// </summary>
    public List<int> RewardList;

    public OfficialEventsVipGrowUpData(List<int> list, bool isBuy)
    {
    }

    /// <summary>
    /// 是否购买下一等级-如果为false则不可领取
    /// </summary>
    public bool IsBuy
    {
        get;
        private set;
    }

}
