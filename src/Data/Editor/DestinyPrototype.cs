/*
 * Describes a destiny node with a float addition per int key and links to a next id and a back id.
 */
using UnityEngine;
using System.Xml;
using System.Collections.Generic;

public class DestinyPrototype :BasePrototype
{
    public DestinyPrototype():base()
    {
    }

    private Dictionary<int, float> addition;
    public Dictionary<int, float> Addition
    {
        get { return addition; }
        private set { addition = value; }
    }

    /// <summary>
    /// The field is nextID but the property is NextId; both names refer to the same value.
    /// </summary>
    private int nextID;
    public int NextId
    {
        get { return nextID; }
        private set { nextID = value; }
    }

    private int backID;
    public int BackId
    {
        get { return backID; }
        private set { backID = value; }
    }

    protected override void OnLoadData(System.Xml.XmlNode data)
    {
    }
}
