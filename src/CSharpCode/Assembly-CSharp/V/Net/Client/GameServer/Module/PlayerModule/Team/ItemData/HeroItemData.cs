/*
 * Hero owned by the player, created from plain values by its constructor. The constructor fills
 * the inherited protected-set properties and resolves the HeroPrototype from the template ID
 * through PrototypeManager. HeroModule builds one of these per hero on login and for each advance
 * reply. The JSON view is rebuilt from the prototype on every read.
 */
using System.Collections.Generic;
using UnityEngine;

public class HeroItemData : ItemData
{
	private HeroItemData nextHeroItemData;

	private int[] expMultipleValue;

	public CardData cardData;

	/// <summary>
	/// equipList may be null, as HeroModule passes when it has no equip data.
	/// </summary>
	public HeroItemData(long heroId, int level, int classLevel, int exp, int templateId, Dictionary<int, long> equipList)
	{
		HeroId = heroId;
		Level = level;
		ClassLevel = classLevel;
		Exp = exp;
		TemplateId = templateId;
		// Stores the caller's dictionary itself, not a copy, so later changes made through either
		// reference are seen by both.
		dicHeroEquips = equipList;
		// heroItemJsonData below checks this for null before use.
		heroPrototype = PrototypeManager.Instance.GetPrototype<HeroPrototype>(templateId);
	}

	public HeroPrototype HeroPrototype { get { return heroPrototype; } }

	/// <summary>
	/// Builds a new HeroJsonData on every read, so code that needs one object should read it once;
	/// null when heroPrototype is null.
	/// </summary>
	public HeroJsonData heroItemJsonData { get { return heroPrototype == null ? null : new HeroJsonData(heroPrototype); } }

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
