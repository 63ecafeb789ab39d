/*
 * An explore event record with free and gold counts and a time window; one constructor takes all
 * four values, another takes none, and setData takes a dictionary.
 */
using System.Collections.Generic;

public class OfficialEventsExploreData
{
    /// <summary>
    /// 免费
    /// </summary>
    public int FreeNum;
    public int GoldNum;
    public long StartTime;
    public long EndTime;

    public OfficialEventsExploreData()
    {

    }

    public OfficialEventsExploreData(int freeNum, int goldNum, long startTime, long endTime)
    {

    }

    public void setData(Dictionary<string, object> dicData)
    {
       
    }
}
