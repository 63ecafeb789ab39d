/// <summary>
/// An event record with the same five public fields: name, description, contents, start time and
/// end time, the times held as long integers.
/// </summary>
public class OfficialEventsKingOfLevelData
{
    public string Contents;
    public string Desc;
    public string Name;
    public long StartTime;
    public long EndTime;
    public OfficialEventsKingOfLevelData(string name, string desc, string contents, long startTime, long endTime)
    {
        
    }
}
