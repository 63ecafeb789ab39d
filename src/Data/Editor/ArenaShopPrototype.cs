/*
 * Describes an arena shop entry with three int-to-int dictionaries for items, prices and purchase
 * permissions, plus a level limit and a money type. The dictionaries are handed out by reference,
 * so a caller can change their contents even though the property setters are private.
 */
using UnityEngine;
using System.Collections.Generic;
using System.Xml;

public class ArenaShopPrototype : BasePrototype
{
    public ArenaShopPrototype():base()
    {
    }
    private Dictionary<int,int> dicShop;//物品列表
    public Dictionary<int, int> DictShop
    {
        get { return dicShop; }
        private set { dicShop = value; }
    }

    private Dictionary<int, int> dicPrice;//物品价格
    public Dictionary<int, int> DictPrice
    {
        get { return dicPrice; }
        private set { dicPrice = value; }
    }

    private Dictionary<int, int> dicLimit;//购买权限
    public Dictionary<int, int> DictLimit
    {
        get { return dicLimit; }
        private set { dicLimit = value; }
    }

    /// <summary>
    /// Plain int; it holds 0 until the class assigns it.
    /// </summary>
    private int levelLimit;
    public int LevelLimit
    {
        get { return levelLimit; }
        private set { levelLimit = value; }
    }

    private int moneyType;
    public int MoneyType
    {
        get { return moneyType; }
        private set { moneyType = value; }
    }

    protected override void OnLoadData(System.Xml.XmlNode data)
    {   
    }
    
}
