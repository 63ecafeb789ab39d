using System.Collections.Generic;

/// <summary>
/// Can be built empty and then filled by setData.
/// </summary>
public class OfficialEventsDrawIntegralData
{
    /// <summary>
    /// 抽卡次数
    /// </summary>
    public int DrawNum;
    public long StartTime;
    public long EndTime;
    /// <summary>
    /// 累计抽卡次数
    /// </summary>
    public int IntegralTotal;
    /// <summary>
    /// 上限
    /// </summary>
    public int MaxIntegral;
    /// <summary>
    /// 能领取的次数
    /// </summary>
    public int CanDrawNum;

    public OfficialEventsDrawIntegralData()
    {
    }

    public void setData(Dictionary<string, object> dicData)
    {
        
    }
}
