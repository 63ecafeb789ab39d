/*
 * Describes one festival activity detail: three public int-to-int content dictionaries, a contents
 * string, a parameter string, a UI type and a festival id.
 */
using UnityEngine;
using System.Collections.Generic;
using System.Xml;

public class FestivalActiveDetailPrototype:BasePrototype
{
    public FestivalActiveDetailPrototype():base()
    {
    }
    
    /// <summary>
    /// Public fields, so any code can replace these dictionaries.
    /// </summary>
    public Dictionary<int, int> fiveContents;
    public Dictionary<int, int> fourContents;
    public Dictionary<int, int> threeContents;
    
    private string contents;
    public string Contents
    {
        get { return contents; }
        private set { contents = value; }
    }
    private string param;
    public string Param
    {
        get { return param; }
        private set { param = value; }
    }
    /// <summary>
    /// UIType and FestivalID are enums, so while unset each holds the enum's zero value.
    /// </summary>
    private EnumUIType uiType;
    public EnumUIType UIType
    {
        get { return uiType; }
        private set { uiType = value; }
    }
    private EnumOfficialFestivalType festivalID;
    public EnumOfficialFestivalType FestivalID
    {
        get { return festivalID; }
        private set { festivalID = value; }
    }
    protected override void OnLoadData(System.Xml.XmlNode data)
    {
    }
}
