/*
 * Keeps a table of battle soul items keyed by item id, rebuilt from a server payload.
 * LoadServerSource acts only when the payload has an "array" entry; LoadBattleSoulData then swaps
 * in a fresh dictionary and parses each entry's string form into a BattleSoulItemData. Every
 * setter on BattleSoulItemData is private, so an item's values are fixed once it is constructed.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public class BattleSoulItemData
{
    private int m_TemplateId;
    private long m_ItemId;
    private int m_Level;
    private int m_Exp;
    private long m_HeroId;

    private WarSoulPrototype m_WarSoulPrototype;

	/// <summary>
	/// Exp and BattleSoulProInfo are not set here, so items built by this constructor have 0 and
	/// null for them.
	/// </summary>
	public BattleSoulItemData(long itemId, long heroId, int templateId, int level)
	{
        TemplateId = templateId;
        ItemId = itemId;
        Level = level;
        EquipHeroId = heroId;
	}

	public int TemplateId
	{
		get { return m_TemplateId; }
        private set
        {
            m_TemplateId = value;
        }
	}

    public long ItemId
    {
        get { return m_ItemId; }
        private set
        {
            m_ItemId = value;
        }
    }

    public int Level
    {
        get { return m_Level; }
        private set
        {
            m_Level = value;
        }
    }

    public int Exp
    {
        get { return m_Exp; }
        private set
        {
            m_Exp = value;
        }
    }

    public long EquipHeroId
    {
        get { return m_HeroId; }
        private set
        {
            m_HeroId = value;
        }
    }

    public WarSoulPrototype BattleSoulProInfo
    {
        get { return m_WarSoulPrototype; }
        private set
        {
            m_WarSoulPrototype = value;
        }
    }

}

/// <summary>
/// 战魄部分
/// </summary>
public class BattleSoulModule : BaseObject, ILoadServerSourceData
{
    public Dictionary<long, BattleSoulItemData> dicAllBattleSoul = new Dictionary<long, BattleSoulItemData>();

    public BattleSoulModule()
    {
    }

    /// <summary>
    /// A payload without "array" leaves the current dictionary untouched.
    /// </summary>
    public void LoadServerSource(Dictionary<string, object> jsonData)
    {
        if (jsonData.ContainsKey("array"))
        {
            LoadBattleSoulData(jsonData);
        }
    }

    public void ResetServerSource()
    {
        
    }

    /// <summary>
    /// 获取战魄数据。
    /// </summary>
    private void LoadBattleSoulData(Dictionary<string, object> jd)
    {
        object[] valueArr;
        // A new dictionary replaces the old one rather than clearing it, so any caller still
        // holding the previous dictionary keeps the old items.
        dicAllBattleSoul = new Dictionary<long, BattleSoulItemData>();


        valueArr = (object[])jd["array"];

        List<string> battleSoulItem;

        //key,templateId,level,exp

        for (int i = 0; i < valueArr.Length; i++)
        {
            battleSoulItem = new List<string>();
            // Each entry is read from its string form by comma position. For
            // "{key:101,data=5,3,...", field 0 "{key:101" loses the brace and the part after ':'
            // gives item id 101; field 1 "data=5" gives template 5; field 2 gives level 3. An
            // entry with fewer than four comma-separated parts, or a first part without ':',
            // throws IndexOutOfRangeException.
            battleSoulItem.Add(valueArr[i].ToString().Split(',')[0].Replace("{", "").Split(':')[1]);
            battleSoulItem.Add(valueArr[i].ToString().Split(',')[1].Replace("data=", ""));
            battleSoulItem.Add(valueArr[i].ToString().Split(',')[2]);
            battleSoulItem.Add(valueArr[i].ToString().Split(',')[3]);

            // A repeated item id keeps the first entry and skips later ones, so Add below never
            // sees a duplicate key.
            if (dicAllBattleSoul.ContainsKey(long.Parse(battleSoulItem[0])))
            {
                continue;
            }

            // Hero id is passed as 0 for every loaded item.
            BattleSoulItemData data = new BattleSoulItemData(long.Parse(battleSoulItem[0]), 0, int.Parse(battleSoulItem[1]), int.Parse(battleSoulItem[2]));

            dicAllBattleSoul.Add(long.Parse(battleSoulItem[0]), data);
        }
    }

    //添加测试用数据
    private void AddTestBattleData(long itemId, int templateId, int level)
    {
        // Add throws ArgumentException if the item id is already in the dictionary.
        BattleSoulItemData data = new BattleSoulItemData(itemId, 0, templateId, level);

        dicAllBattleSoul.Add(itemId, data);
    }
}
