/// <summary>
/// 普通福利活动
/// </summary>
public class OfficialEventsWealData
{
    /// <summary>
    /// 购买赠送道具
    /// </summary>
    public string Contents;
    public string Desc;
    /// <summary>
    /// 活动名字
    /// </summary>
    public string Name;
    public long StartTime;
    public long EndTime;
    public OfficialEventsWealData(string name, string desc, string contents, long startTime, long endTime)
    {

    }
}
