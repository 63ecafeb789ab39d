/// <summary>
/// An event record using the common five-field layout: name, description and contents as strings,
/// and a start time and end time as long values, each public and writable.
/// </summary>
public class OfficialEventsKingOfWarData
{
    public string Contents;
    public string Desc;
    /// <summary>
    /// 活动名字
    /// </summary>
    public string Name;
    public long StartTime;
    /// <summary>
    /// 活动结束时间
    /// </summary>
    public long EndTime;
    
    public OfficialEventsKingOfWarData(string name, string desc, string contents, long startTime, long endTime)
    {

    }
}
