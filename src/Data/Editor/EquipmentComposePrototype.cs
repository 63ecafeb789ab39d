/*
 * Describes an equipment compose recipe with a compose count, a target id and a sell flag, plus
 * two public dictionaries keyed by star count. The dictionaries can be replaced from outside,
 * while the scalar values have private setters.
 */
using UnityEngine;
using System.Xml;
using System.Collections.Generic;

public class EquipmentComposePrototype :BasePrototype
{
    public EquipmentComposePrototype():base()
    {
    }
    
    public Dictionary<int, int> dicDropStage; //[key]为星级数                                         [value]为掉落表ID
	public Dictionary<int, int> dicSalePrice; //[key]为星级数                                         [value]为价格

	/// <summary>
	/// An int count that stays 0 until the class sets it.
	/// </summary>
	private int composeNum;
	public int ComposeNum
	{
		get { return composeNum; }
		private set { composeNum = value; }
	}
		
	private int targetId;
	public int TargetId
	{
		get { return targetId; }
		private set { targetId = value; }
	}
		
	private bool canSell;
	public bool CanSell
	{
		get { return canSell; }
		private set { canSell = value; }
	}
		   
	protected override void OnLoadData (System.Xml.XmlNode data)
	{
	}
}
