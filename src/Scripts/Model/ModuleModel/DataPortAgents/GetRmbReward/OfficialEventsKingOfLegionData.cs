/// <summary>
/// The same layout as the other event records: three public text fields and two public long time
/// fields, all mutable by any caller.
/// </summary>
public class OfficialEventsKingOfLegionData
{
    public string Contents;
    public string Desc;
    public string Name;
    public long StartTime;
    public long EndTime;
    public OfficialEventsKingOfLegionData(string name, string desc, string contents, long startTime, long endTime)
    {
       
    }
}
