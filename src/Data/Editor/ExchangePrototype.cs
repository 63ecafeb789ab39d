/*
 * Holds an exchange entry: an int result, a gold amount, a daily time count and a raw result list
 * string, each with a private setter.
 */
using UnityEngine;
using System.Xml;

public class ExchangePrototype : BasePrototype 
{
    public ExchangePrototype():base()
    {
    }

    private int result;
    public int Result
    {
        get { return result; }
        private set { result = value; }
    }
    
    private int gold;
    public int Gold
    {
        get { return gold; }
        private set { gold = value; }
    }
    
    private int dailyTime;
    public int DailyTime
    {
        get { return dailyTime; }
        private set { dailyTime = value; }
    }
    
    /// <summary>
    /// Kept as one raw string, separate from the single int Result; the class does no splitting
    /// here.
    /// </summary>
    private string resultlist;
    public string ResultList
    {
        get { return resultlist; }
        private set { resultlist = value; }
    }
    
    protected override void OnLoadData(System.Xml.XmlNode data)
    {
        
    }
}
