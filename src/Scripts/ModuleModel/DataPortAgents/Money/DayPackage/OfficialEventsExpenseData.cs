/*
 * A spending event record with the total diamonds spent, an integer reward list and a start and
 * end time, plus a setData that takes a dictionary.
 */
using System.Collections.Generic;

public class OfficialEventsExpenseData
{
    /// <summary>
    /// 消耗钻石
    /// </summary>
    public int ExpenseTotal;
    public List<int> RewardList;
    public long StartTime;
    public long EndTime;

    public OfficialEventsExpenseData()
    {

    }

    public void setData(Dictionary<string, object> dicData)
    {
       
    }
}
