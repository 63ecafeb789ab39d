/// <summary>
/// 每月奖励数据
/// </summary>
public class MonthRewardPrototype : BasePrototype
{
    /// <summary>
    /// 道具ID及数量
    /// </summary>
    public System.Collections.Generic.Dictionary<int, int> dicReward = null;

    /// <summary>
    /// Month and Days have private setters, so only code inside MonthRewardPrototype can assign
    /// them, and subclasses cannot.
    /// </summary>
    public int Month
    {
        get;
        private set;
    }

    /// <summary>
    /// Unlike Month and Days, dicReward is a public field, so any caller can replace or edit it
    /// directly.
    /// </summary>
    public int Days
    {
        get;
        private set;
    }

    /// <summary>
    /// 每月VIP等级奖励，故玩家在达到多级VIP时方可领取
    /// </summary>
    public int VIPlevel
    {
        get;
        private set;
    }

    protected override void OnLoadData(System.Xml.XmlNode data)
    {
        
    }
}

/// <summary>
/// 每日在线领取奖励
/// </summary>
public class OnlineTimeRewardPrototype : BasePrototype
{
    /// <summary>
    /// 道具ID及数量
    /// </summary>
    public System.Collections.Generic.Dictionary<int, int> dicReward = null;

    /// <summary>
    /// Seconds and Next can be read by anyone but assigned only inside OnlineTimeRewardPrototype.
    /// </summary>
    public int Seconds
    {
        get;
        private set;
    }

    public int Next
    {
        get;
        private set;
    }

    protected override void OnLoadData(System.Xml.XmlNode data)
    {
        
    }
}
