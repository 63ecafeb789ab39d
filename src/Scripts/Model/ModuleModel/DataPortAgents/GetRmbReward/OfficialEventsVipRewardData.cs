/// <summary>
/// Wraps one boolean that anyone can read but only the class itself can set.
/// </summary>
public class OfficialEventsVipRewardData
{
    public OfficialEventsVipRewardData(bool isReward)
    {
    }

    /// <summary>
    /// 标示vip等级礼包是否领取
    /// </summary>
    public bool IsReward
    {
        get;
        private set;
    }
}
