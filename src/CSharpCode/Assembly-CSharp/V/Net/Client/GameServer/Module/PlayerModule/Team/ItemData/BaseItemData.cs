/*
 * Base data for any hero-like unit. It holds equips keyed by int slot with long IDs, friendship
 * flags, talents, a HeroPrototype and property values grouped per contributing system. Identity
 * and progress values are auto-properties with protected setters, so only subclasses such as
 * HeroItemData can assign them. Name is the one value any code may change.
 */
using System;
using System.Collections.Generic;

public class ItemData
{
	public Dictionary<int, long> dicHeroEquips;

	public List<FriendshipFlag> friendshipFlags;

	public List<Talent> Talents;

	public HeroPrototype heroPrototype;

	/// <summary>
	/// Grouped first by the system that contributes a value and then by property, so one system's
	/// entries can be addressed as a group by the Set, Add and Clear methods below.
	/// </summary>
	protected Dictionary<PropertiesRelationSystem, Dictionary<EnumSpriteProperties, float>> properties;

	private EnumHeroType type;

	private long heroId;

	private int level;

	private int classLevel;

	private int exp;

	private int templateId;

	private string heroPrefabPath;

	/// <summary>
	/// Auto-property: subclass constructors assign it through the protected setter, as the
	/// HeroItemData constructor does, and other code can only read it.
	/// </summary>
	public EnumHeroType Type
	{
		get;
		protected set;
	}

	public long HeroId
	{
		get;
		protected set;
	}

	public int Level
	{
		get;
		protected set;
	}

	public int ClassLevel
	{
		get;
		protected set;
	}

	public int Exp
	{
		get;
		protected set;
	}

	public int TemplateId
	{
		get;
		protected set;
	}

	public string HeroPrefabPath
	{
		get;
		protected set;
	}

	/// <summary>
	/// Unlike the other identity values, this setter is public.
	/// </summary>
	public string Name
	{
		get;
		set;
	}

	public ItemData()
	{
	}

	public virtual void SetHeroSkinType()
	{
	}

	public void SetPropertiesBySystem(PropertiesRelationSystem system, EnumSpriteProperties property, float value)
	{
	}

	public void AddPropertiesBySystem(PropertiesRelationSystem system, EnumSpriteProperties property, float value)
	{
	}

	public void ClearPropertiesBySystem(PropertiesRelationSystem system)
	{
	}
}
