using System.Collections.Generic;

public class OfficialEventsPayRewardData
{
    /// <summary>
    /// 充值多少钱
    /// </summary>
    public int PayTotal;

    public List<int> RewardList;
    public long StartTime;
    public long EndTime;

    /// <summary>
    /// 0==玩家达到充值数量是状态添加1为可领取状态
    /// </summary>
    public int State;

    public OfficialEventsPayRewardData()
    {
    }

    public void setData(Dictionary<string, object> dicData)
    {
      
    }
}
