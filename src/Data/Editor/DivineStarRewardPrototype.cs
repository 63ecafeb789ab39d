/*
 * Holds a drop list dictionary and a level value for a divine star reward. Both setters are
 * private, but the dictionary's contents can still be changed through the returned reference.
 */
using UnityEngine;
using System.Xml;
using System.Collections.Generic;

public class DivineStarRewardPrototype : BasePrototype
{
    public DivineStarRewardPrototype():base()
	{
	}
	
    private Dictionary<int,int> dropListDict;	
	public Dictionary<int,int> DropListDict
	{
		get{return dropListDict;}
		private set{dropListDict = value;}
	}
	
	private int hightLevel;
	
	public int HightLevel
	{
		get{return hightLevel;}
		private set{hightLevel = value;}
	}
	
	protected override void OnLoadData (XmlNode data)
	{
	}
}
