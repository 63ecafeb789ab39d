using System.Collections.Generic;
using UnityEngine;

public class HeroItemData : ItemData
{
	private HeroItemData nextHeroItemData;

	private int[] expMultipleValue;

	public CardData cardData;

	public HeroItemData(long heroId, int level, int classLevel, int exp, int templateId, Dictionary<int, long> equipList)
	{
	}

	private void InitNextHeroItemData()
	{
	}

	public override void SetHeroSkinType()
	{
	}

	public void SetMajorHeroExpInfo(int level, int exp)
	{
	}

	public void SetHeroEquips(Dictionary<int, long> heroEquips)
	{
	}
}
