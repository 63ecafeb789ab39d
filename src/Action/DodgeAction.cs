/*
 * Declares an Action subclass tied to a FightSprite owner, with an execute hook, a write-only
 * Owner property and a sprite-notification handler; ToWaitingShow starts false.
 */
using System;

public class DodgeAction : Action
{
	private int id;
	
	/// <summary>
	/// 等待是否有显示的预计算完成
	/// </summary>
	public bool ToWaitingShow = false;
	
	public DodgeAction(FightSprite owner)
	{
	}
	
	private FightSprite owner;
	
	protected override void OnExecute () 
	{
	}

	public FightSprite Owner
	{
		set
		{
		}
	}
	
	protected void HandleSpriteNotify (BaseSprite sprite, EnumSpriteNotifyType type, object content)
	{
	}
}
