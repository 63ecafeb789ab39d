/*
 * Describes a friendship entry with a public list of active limits, a public float property
 * dictionary named aicProperty, an active type and a special flag.
 */
using UnityEngine;
using System.Xml;
using System.Collections.Generic;

public class FriendShipPrototype : BasePrototype
{
    public FriendShipPrototype()
        : base()
    {
    }
    
    public List<int> activeLimitList;
    public Dictionary<int, float> aicProperty;

    private int activeType;
    public int ActiveType
    {
        get { return activeType; }
        private set { activeType = value; }
    }

    /// <summary>
    /// A bool that stays false until the class assigns it.
    /// </summary>
    private bool isSpecial;
    public bool IsSpecial
    {
        get { return isSpecial; }
        private set { isSpecial = value; }
    }
	
	protected override void OnLoadData (System.Xml.XmlNode data)
	{	      
	}
}
