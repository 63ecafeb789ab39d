using UnityEngine;
using System.Collections.Generic;
using System.Xml;

public class ChargeActivePrototype : BasePrototype
{
    public ChargeActivePrototype():base()
	{
	}
	
    public List<string> Reward;
	
	private int gold;
	public int Gold
	{
		get { return gold; }
		private set { gold = value; }
	}
	
    private int dropID;
	public int DropID
	{
		get { return dropID; }
		private set { dropID = value; }
	}
	
    private string spriteName;
	public string SpriteName
	{
		get { return spriteName; }
		private set { spriteName = value; }
	}
	
	protected override void OnLoadData (XmlNode data)
	{
	}
}
