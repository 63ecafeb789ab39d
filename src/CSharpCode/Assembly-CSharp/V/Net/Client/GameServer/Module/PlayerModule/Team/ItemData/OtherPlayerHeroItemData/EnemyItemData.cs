/*
 * ItemData variant whose constructor takes the same hero fields as HeroItemData, with its own
 * SetHeroEquips and SetHeroSkinType.
 */
using System.Collections.Generic;
using UnityEngine;

public class EnemyItemData : ItemData
{
	public EnemyItemData(long heroId, int level, int classLevel, int exp, int templateId, Dictionary<int, long> equipList)
	{
	}

	public void SetHeroEquips(Dictionary<int, long> heroEquips)
	{
	}

	public override void SetHeroSkinType()
	{
	}
}
