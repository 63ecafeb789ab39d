/*
 * Keeps the player's heroes and hero shards in two private dictionaries keyed by hero ID and shard
 * ID. LoadServerSource rebuilds both from the login dictionary. Each loader replaces its
 * dictionary before reading, so a missing key leaves an empty collection rather than stale
 * entries. Lookups return null for unknown IDs or before any load. Advance and compose replies are
 * also handled here: a nonzero result shows the server's error and stops. Otherwise an advance is
 * broadcast as a notification carrying a new HeroItemData, and a compose stores the new shard
 * count and shows a success tip.
 */
using System.Collections.Generic;

public class HeroModule : BaseObject, ILoadServerSourceData
{
	public bool isMajorHeroUpLevel;

	public List<GoodsBean> heroUpLevelList;

	/// <summary>
	/// Keyed by hero ID; rebuilt by LoadHeroListData and read by GetHeroDataByID.
	/// </summary>
	private Dictionary<long, HeroItemData> dicAllHeroList;

	/// <summary>
	/// Keyed by shard ID; rebuilt by LoadHeroShardListData and written through
	/// SetHeroShardItemData.
	/// </summary>
	private Dictionary<int, HeroShardItemData> dicAllHeroShardList;

	public int heroMaxGuidNum;

	public List<long> sellHeroList;

	public List<long> swallowHeroList;

	public List<long> meltHeroList;

	public EnumBattleType currentBattleType;

	public long majorHeroId;

	protected override void OnLoad()
	{
	}

	protected override void OnRelease()
	{
	}

	public void LoadServerSource(Dictionary<string, object> jsonData)
	{
		LoadHeroListData(jsonData);
		LoadHeroShardListData(jsonData);
	}

	public void ResetServerSource()
	{
	}

	private void LoadHeroListData(Dictionary<string, object> jd)
	{
		// Replaced before the key check, so a reply without "heroes" drops every hero loaded
		// earlier.
		dicAllHeroList = new Dictionary<long, HeroItemData>();
		object heroes;
		if (!jd.TryGetValue("heroes", out heroes))
			return;
		// Expects "heroes" as an object array of string-keyed dictionaries; any other shape throws
		// InvalidCastException here.
		foreach (Dictionary<string, object> hero in (object[])heroes)
		{
			// Convert.ToInt64 accepts any IConvertible value, so 12 sent as an int, a long or the
			// string "12" all give 12.
			long heroId = System.Convert.ToInt64(hero["heroId"]);
			int templateId = System.Convert.ToInt32(hero["templateId"]);
			// Only ID, level and template come from this data, so heroes built here start with
			// class level 0, exp 0 and a null dicHeroEquips.
			HeroItemData item = new HeroItemData(heroId, System.Convert.ToInt32(hero["level"]), 0, 0, templateId, null);
			item.cardData = PrototypeManager.Instance.GetPrototype<CardData>(templateId);
			// Indexer assignment, so a duplicate heroId keeps the last entry instead of throwing
			// as Add would.
			dicAllHeroList[heroId] = item;
		}
	}

	public HeroItemData GetHeroDataByID(long heroId)
	{
		HeroItemData hero;
		// Returns null both before the first load and for an unknown ID, so callers need a null
		// check.
		return dicAllHeroList != null && dicAllHeroList.TryGetValue(heroId, out hero) ? hero : null;
	}

	private void LoadHeroShardListData(Dictionary<string, object> jd)
	{
		// Replaced before the key check, so a reply without "shards" drops all earlier shard
		// entries.
		dicAllHeroShardList = new Dictionary<int, HeroShardItemData>();
		object shards;
		if (!jd.TryGetValue("shards", out shards))
			return;
		// Expects "shards" as a dictionary from shard ID text to count. For example, {"2001": 15}
		// stores a HeroShardItemData with ShardId 2001 and Num 15. A non-numeric key makes
		// int.Parse throw FormatException, and the count must be a boxed int because (int)
		// unboxing fails on long or double.
		foreach (KeyValuePair<string, object> pair in (Dictionary<string, object>)shards)
			SetHeroShardItemData(int.Parse(pair.Key), new HeroShardItemData((int)pair.Value, int.Parse(pair.Key)));
	}

	public HeroShardItemData GetHeroShardItemData(int shardId)
	{
		HeroShardItemData data;
		// Null before the first load and for an unknown shard ID.
		return dicAllHeroShardList != null && dicAllHeroShardList.TryGetValue(shardId, out data) ? data : null;
	}

	private void LoadHeroMaxGuidNumData(Dictionary<string, object> jd)
	{
	}

	public void RemoveHeroItemData(long heroId)
	{
	}

	public void SetHeroEquips(long heroId, HeroItemData heroItemData)
	{
	}

	public void SetHeroItemData(long heroId, HeroItemData heroItemData)
	{
	}

	public void SetHeroItemData(long heroId, PropertiesRelationSystem system, EnumSpriteProperties property, float value)
	{
	}

	public void SetTestHeroItemData(long heroId, HeroItemData heroItemData)
	{
	}

	public void SetAllHeroSkinData()
	{
	}

	public void AddHeroItemData(long heroId, PropertiesRelationSystem system, EnumSpriteProperties property, float value)
	{
	}

	public void ClearHeroItemData(long heroId, PropertiesRelationSystem system)
	{
	}

	public void SetHeroShardItemData(int shardId, HeroShardItemData heroShardItemData)
	{
		// Requires LoadServerSource to have run first, since the dictionary is created there;
		// inserts a new entry or replaces an existing one.
		dicAllHeroShardList[shardId] = heroShardItemData;
	}

	public void SendSellHeroMessage()
	{
	}

	public void GotStrengthenHeroData(Dictionary<string, object> jd)
	{
	}

	public void GotAdvanceHeroData(Dictionary<string, object> jd)
	{
		// Any nonzero result counts as failure: the server's error string is shown as a tip and
		// nothing else changes. The (int) cast needs result to be a boxed int.
		if ((int)jd["result"] != 0)
		{
			MessageTipsUI.ShowTips((string)jd["error"]);
			return;
		}
		Dictionary<string, object> hero = (Dictionary<string, object>)jd["hero"];
		// Builds a separate HeroItemData with exp 0 and no equips for the notification; it is not
		// written into dicAllHeroList here.
		HeroItemData data = new HeroItemData(System.Convert.ToInt64(hero["heroId"]), (int)hero["level"], (int)hero["classLevel"], 0, (int)hero["templateId"], null);
		// Listeners of NotifyTypes.AdvanceHeroData receive the new HeroItemData with the
		// notification.
		AppFacade.GetInstance().SendNotification(NotifyTypes.AdvanceHeroData, data);
	}

	public void GotCompoundHeroData(Dictionary<string, object> jd)
	{
		if ((int)jd["result"] != 0)
		{
			MessageTipsUI.ShowTips((string)jd["error"]);
			return;
		}
		// shardId and num must arrive as boxed ints for these casts.
		int shardId = (int)jd["shardId"];
		// Replaces the shard entry with the count from the reply, so a count of 0 still leaves an
		// entry with Num 0 rather than removing it.
		SetHeroShardItemData(shardId, new HeroShardItemData((int)jd["num"], shardId));
		// Reads back the entry just written, and formats the HeroCompound_Success text with the
		// name of the hero that the shard composes into.
		MessageTipsUI.ShowTips(string.Format(LanguageManager.Instance.GetStringById("HeroCompound_Success"), GetHeroShardItemData(shardId).HeroPrototype.Name));
	}

	public void RefreshHeroAllProperty()
	{
	}
}
