/*
 * Describes a farm stage with a stage id, coin and soul rewards, a shown list, and two paid
 * upgrade tiers, double and triple. Each tier pairs a price dictionary with a VIP limit, and every
 * value has a private setter.
 */
using UnityEngine;
using System.Collections.Generic;
using System.Xml;

public class FarmPrototype : BasePrototype
{
    public FarmPrototype():base()
    {
    }
    
    private int stageID;
	public int StageID
	{
		get { return stageID; }
		private set { stageID = value; }
	}
	
	private int coinReward;
	public int CoinReward
	{
		get { return coinReward; }
		private set { coinReward = value; }
	}
	
	private int soulReward;
	public int SoulReward
	{
		get { return soulReward; }
		private set { soulReward = value; }
	}

	private void loadShowList(string str){}

	/// <summary>
	/// The getter returns the live list, so callers can still edit its entries.
	/// </summary>
	private List<int> showList;
	public List<int> ShowList
	{
		get { return showList; }
		private set { showList = value; }
	}

    /// <summary>
    /// Price dictionary for the double tier; DoubleVipLimit is its matching limit.
    /// </summary>
    private Dictionary<int, int> doublePrice;
    public Dictionary<int, int> DoublePrice
    {
        get { return doublePrice; }
        private set { doublePrice = value; }
    }

    private int doubleVipLimit;
    public int DoubleVipLimit
    {
        get { return doubleVipLimit; }
        private set { doubleVipLimit = value; }
    }

    /// <summary>
    /// Price dictionary for the triple tier; TripleVipLimit is its matching limit.
    /// </summary>
    private Dictionary<int, int> triplePrice;
    public Dictionary<int, int> TriplePrice
    {
        get { return triplePrice; }
        private set { triplePrice = value; }
    }

    private int tripleVipLimit;
    public int TripleVipLimit
    {
        get { return tripleVipLimit; }
        private set { tripleVipLimit = value; }
    }
	
	protected override void OnLoadData (System.Xml.XmlNode data){}
}
