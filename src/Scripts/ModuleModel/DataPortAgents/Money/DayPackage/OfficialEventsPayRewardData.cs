/*
 * A pay-reward event record filled from a server dictionary: setData reads the totals, the
 * required item, the state and the time window, then splits each reward pair into parallel id and
 * count lists. GetItemCountList zips those lists back into id-count pairs. RMB and rewardState are
 * read-only aliases of PayTotal and State.
 */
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

    /// <summary>
    /// 需要的道具和数量（为0时按充值金额）
    /// </summary>
    public int needItemId;
    public int needItemCount;

    /// <summary>
    /// 奖励道具的数量，与 RewardList 一一对应
    /// </summary>
    public List<int> RewardCountList;

    public int RMB
    {
        get { return PayTotal; }
    }

    public int rewardState
    {
        get { return State; }
    }

    public OfficialEventsPayRewardData()
    {
    }

    public void setData(Dictionary<string, object> dicData)
    {
        // Convert.ToInt32 accepts any convertible value, such as a long or double from a JSON
        // parser, while a missing key throws KeyNotFoundException.
        PayTotal = System.Convert.ToInt32(dicData["payTotal"]);
        needItemId = System.Convert.ToInt32(dicData["needItemId"]);
        needItemCount = System.Convert.ToInt32(dicData["needItemCount"]);
        State = System.Convert.ToInt32(dicData["state"]);
        StartTime = System.Convert.ToInt64(dicData["startTime"]);
        EndTime = System.Convert.ToInt64(dicData["endTime"]);
        // Both lists are rebuilt on every call, so calling setData again replaces the rewards
        // instead of appending to them.
        RewardList = new List<int>();
        RewardCountList = new List<int>();
        // Each reward is an object array of id then count; for example, [101, 5] adds 101 to
        // RewardList and 5 to RewardCountList. The cast throws if rewardList is not an object
        // array.
        foreach (object[] reward in (object[])dicData["rewardList"])
        {
            RewardList.Add(System.Convert.ToInt32(reward[0]));
            RewardCountList.Add(System.Convert.ToInt32(reward[1]));
        }
    }

    /// <summary>
    /// 奖励：道具编号和数量
    /// </summary>
    public List<KeyValuePair<int, int>> GetItemCountList()
    {
        List<KeyValuePair<int, int>> list = new List<KeyValuePair<int, int>>();
        // Index i pairs the same positions in both lists, which setData keeps equal in length;
        // setData must run first, since the lists start out null.
        for (int i = 0; i < RewardList.Count; i++)
            list.Add(new KeyValuePair<int, int>(RewardList[i], RewardCountList[i]));
        return list;
    }
}
