/*
 * Month-card state held as three public integers, a status, the remaining days and today's claim
 * flag, with setData taking a string-keyed dictionary.
 */
using System.Collections.Generic;

public class OfficialEventsMonthCardData
{
    public int Stat;
    /// <summary>
    /// 剩余天数
    /// </summary>
    public int Days;

    /// <summary>
    /// 今日是否领取
    /// </summary>
    public int Receive;

    public OfficialEventsMonthCardData()
    {

    }

    public OfficialEventsMonthCardData(int stat, int days, int receive)
    {

    }

    public void setData(Dictionary<string, object> dicData)
    {
        
    }

}
