/*
 * Holds a festival activity's start and end times as raw strings. Nothing here parses them, so any
 * format check is left to the code that reads them.
 */
using UnityEngine;
using System.Xml;

public class FestivalActivePrototype : BasePrototype
{
    public FestivalActivePrototype():base()
    {
       
    }

    private string startTime;
    public string StartTime
    {
        get { return startTime; }
        private set { startTime = value; }
    }

    private string endTime;
    public string EndTime
    {
        get { return endTime; }
        private set { endTime = value; }
    }
    

    protected override void OnLoadData(System.Xml.XmlNode data)
    {
        
    }
}
