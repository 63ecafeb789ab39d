/*
 * Stores an equipment level and a public consumption dictionary for that level.
 */
using UnityEngine;
using System.Collections.Generic;
using System.Xml;

public class EquipLevelUpPrototype :BasePrototype  
{
    public EquipLevelUpPrototype():base()
	{
	}   
    
    /// <summary>
    /// Static dictionary from int keys to EquipLevelUpPrototype instances, shared by every instance
    /// and null until it is assigned.
    /// </summary>
    private static Dictionary<int, EquipLevelUpPrototype> dictCostPrototype = null;


    public Dictionary<int, int> dicConsumption;
    private int level;

	public int Level
	{
		get { return level; }
		private set { level = value; }
	}
	
	protected override void OnLoadData (System.Xml.XmlNode data)
	{
	}
}
