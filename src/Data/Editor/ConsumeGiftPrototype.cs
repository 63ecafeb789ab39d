/*
 * Pairs a gold amount with a public reward dictionary for a consume gift; only Gold is guarded by
 * a private setter.
 */
using UnityEngine;
using System.Xml;
using System.Collections.Generic;

public class ConsumeGiftPrototype :BasePrototype
{
    public ConsumeGiftPrototype():base()
	{
	}
    
    public Dictionary<int, int> Reward;	
	
	private int gold;
	public int Gold
	{
		get { return gold; }
		private set { gold = value; }
	}
	
	protected override void OnLoadData (System.Xml.XmlNode data)
	{
	}
}
