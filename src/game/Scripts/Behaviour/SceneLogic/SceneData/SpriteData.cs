/*
 * Per-sprite setup data: skills, sprite id, camp, position, hero id, item and prototype data, and
 * an attack bonus. It has two virtual talent hooks that take an IBattleTalentExecutor, one for
 * before battle and one for during battle.
 */
using System.Collections.Generic;

public class SpriteSelfData
{
	//prototypeData
	private int spritePrototypeID = -1;
	
	//talent
	public List<SkillItem> skillItemList;
	
	//sprite data
	public int spriteID = 0;
	public EnumCampType camp;
	public int positionIndex = 0;
	
	/// <summary>
	/// Stored as a long, while spriteID is an int.
	/// </summary>
	public long heroID = 0L;
	public ItemData data;
	public HeroPrototype heroPrototype;
	
	//attack bouns
	public float attackBouns = 0;
	
	//预计算，战斗开始前使用
	public virtual void DoTalentBeforeBattle(IBattleTalentExecutor executor)
	{
	
	}
	
	public virtual void DoTalentInBattle(IBattleTalentExecutor executor)
	{
	
	}
	
	public int SpritePrototypeID
	{
		set
		{

		}
	}
}
