/// <summary>
/// An event record with public name, description and contents strings and a pair of long values for
/// its start and end times.
/// </summary>
public class OfficialEventsKingOfFightData
{
    public string Contents;
    public string Desc;
    public string Name;
    public long StartTime;
    public long EndTime;
    public OfficialEventsKingOfFightData(string name, string desc, string contents, long startTime, long endTime)
    {

    }
}
