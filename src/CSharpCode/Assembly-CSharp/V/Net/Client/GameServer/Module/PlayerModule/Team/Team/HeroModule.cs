using System.Collections.Generic;

public class HeroModule : BaseObject, ILoadServerSourceData
{
	public bool isMajorHeroUpLevel;

	public List<GoodsBean> heroUpLevelList;

	private Dictionary<long, HeroItemData> dicAllHeroList;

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
	}

	public void ResetServerSource()
	{
	}

	private void LoadHeroListData(Dictionary<string, object> jd)
	{
		dicAllHeroList = new Dictionary<long, HeroItemData>();
		object heroes;
		if (!jd.TryGetValue("heroes", out heroes))
			return;
		foreach (Dictionary<string, object> hero in (object[])heroes)
		{
			long heroId = System.Convert.ToInt64(hero["heroId"]);
			int templateId = System.Convert.ToInt32(hero["templateId"]);
			HeroItemData item = new HeroItemData(heroId, System.Convert.ToInt32(hero["level"]), 0, 0, templateId, null);
			item.cardData = PrototypeManager.Instance.GetPrototype<CardData>(templateId);
			dicAllHeroList[heroId] = item;
		}
	}

	public HeroItemData GetHeroDataByID(long heroId)
	{
		HeroItemData hero;
		return dicAllHeroList != null && dicAllHeroList.TryGetValue(heroId, out hero) ? hero : null;
	}

	private void LoadHeroShardListData(Dictionary<string, object> jd)
	{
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
	}

	public void SendSellHeroMessage()
	{
	}

	public void GotStrengthenHeroData(Dictionary<string, object> jd)
	{
	}

	public void GotAdvanceHeroData(Dictionary<string, object> jd)
	{
	}

	public void GotCompoundHeroData(Dictionary<string, object> jd)
	{
	}

	public void RefreshHeroAllProperty()
	{
	}
}
