/*
 * A recharge event record holding the amount paid, an integer reward list, a long start and end
 * time, and a setData that takes a dictionary.
 */
using System.Collections.Generic;

public class OfficialEventsPayData
{
    /// <summary>
    /// 充值多少钱
    /// </summary>
    public int PayTotal;
    public List<int> RewardList;
    public long StartTime;
    public long EndTime;

    public OfficialEventsPayData()
    {
    }

    public void setData(Dictionary<string, object> dicData)
    {
        
    }
}
