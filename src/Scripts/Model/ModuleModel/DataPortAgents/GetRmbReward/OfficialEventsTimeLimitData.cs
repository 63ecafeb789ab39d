using System.Collections.Generic;

/// <summary>
/// Can be built empty and then filled by setData, or built straight from the key/value map.
/// </summary>
public class OfficialEventsTimeLimitData
{
    public string Nick;
    /// <summary>
    /// 活动积分
    /// </summary>
    public int Score;
    /// <summary>
    /// 活动积分战力
    /// </summary>
    public int CurrentScore;
    /// <summary>
    /// 玩家购买的礼包数量
    /// </summary>
    public int BuyNums;
    /// <summary>
    /// 该活动的所有hero是否有免费奖励可领取，0：否，1：是
    /// </summary>
    public int Free;
    /// <summary>
    /// 下一次的霸三来你得时间
    /// </summary>
    public long NextFreeTime;
    public long StartTime;
    public long EndTime;
    /// <summary>
    /// 活动积分排行
    /// </summary>
    public int Rank;
    /// <summary>
    /// 玩家角色Id
    /// </summary>
    public int Pid;
    /// <summary>
    /// 是否领取了免费限时奖励hero，0：否，1：是，至于限时免费hero的Pid没有
    /// </summary>
    public int BuyFree;

    private LimitHeroPrototype limitHeroPrototype;
    public OfficialEventsTimeLimitData()
    {

    }

    public OfficialEventsTimeLimitData(Dictionary<string, object> dicData)
    {

    }

    public void setData(Dictionary<string, object> dicData)
    {
        
    }

}
