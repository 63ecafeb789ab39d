/*
 * Describes one charge option: three public int-to-int dictionaries for gold, first-time gold and
 * first-time items, plus an Rmb amount, a show flag, a VIP limit and a double flag.
 */
using UnityEngine;
using System.Xml;
using System.Collections.Generic;

public class ChargePrototype :BasePrototype
{
    public ChargePrototype():base()
	{
	}
    
    public Dictionary<int, int> GoldDic;
    public Dictionary<int, int> FirstGoldDic;
    public Dictionary<int, int> FirstItemDic;

    private int rmb;
    public int Rmb
    {
        get { return rmb; }
        private set { rmb = value; }
    }

    /// <summary>
    /// Stored as an int, unlike IsDouble, which is a bool.
    /// </summary>
    private int isShow;
    public int IsShow
    {
        get { return isShow; }
        private set { isShow = value; }
    }

    private int vIPLimit;
    public int VIPLimit
    {
        get { return vIPLimit; }
        private set { vIPLimit = value; }
    }

    /// <summary>
    /// A bool defaults to false until the class sets it.
    /// </summary>
    private bool isDouble;
    public bool IsDouble
    {
        get { return isDouble; }
        private set { isDouble = value; }
    }
    
	protected override void OnLoadData (System.Xml.XmlNode data)
	{
	}
}
