/*
 * Describes one piece of equipment: five public dictionaries for prices, properties, intensify,
 * refine and resolve values, a part, an aptitude and a set id, three permission flags, two icon
 * names and a fragment count for synthesis. Scalar values can be set only from inside the class.
 */
using UnityEngine;
using System.Xml;
using System.Collections.Generic;

public class EquipmentPrototype :BasePrototype
{
    public EquipmentPrototype():base()
    {
    }
    
    /// <summary>
    /// Sale price, refine and resolve map int to int, while property and intensify map int to
    /// float.
    /// </summary>
    public Dictionary<int, int> dicSalePrice;	
    public Dictionary<int, float> dicProperty;
    public Dictionary<int, float> dicIntensify;
    public Dictionary<int, int> dicRefine;
    public Dictionary<int, int> dicResolve;
		
	private int part;
	public int Part
	{
		get { return part; }
		private set { part = value; }
	}
	
	private int aptitude;
	public int Aptitude
	{
		get { return aptitude; }
		private set { aptitude = value; }
	}
	
	private int setID;
	public int SetID
	{
		get { return setID; }
		private set { setID = value; }
	}
	
	/// <summary>
	/// CanSell, CanResolve and CanRebirth are bools that default to false.
	/// </summary>
	private bool canSell;
	public bool CanSell
	{
		get { return canSell; }
		private set { canSell = value; }
	}
	
	private bool canResolve;
	public bool CanResolve
	{
		get { return canResolve; }
		private set { canResolve = value; }
	}
	
	private bool canRebirth;
	public bool CanRebirth
	{
		get { return canRebirth; }
		private set { canRebirth = value; }
	}
	
	private string grayIcon;
	public string GrayIcon
	{
		get { return grayIcon; }
		private set { grayIcon = value; }
	}
	
	private string typeIcon;
	public string TypeIcon
	{
		get { return typeIcon; }
		private set { typeIcon = value; }
	}
	
	/// <summary>
	/// An auto-property with a private setter; unlike the others, it has no explicit backing field.
	/// </summary>
	public int SynthesesPiece { get; private set; }	// 合成需要的碎片数

	protected override void OnLoadData (System.Xml.XmlNode data)
	{
	}
}
