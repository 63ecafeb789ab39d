/// <summary>
/// An event record with public fields for the name, the description and the contents text, plus a
/// start time and an end time stored as long integers.
/// </summary>
public class OfficialEventsDoubleExpData
{
    /// <summary>
    /// 双倍经验内容
    /// </summary>
    public string Contents;
    public string Desc;
    public string Name;
    public long StartTime;
    public long EndTime;
    public OfficialEventsDoubleExpData(string name, string desc, string contents, long startTime, long endTime)
    {

    }
}
