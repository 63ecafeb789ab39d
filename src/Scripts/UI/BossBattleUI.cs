/*
 * Declares the boss battle window: action buttons for ranking, leaving, reliving, attacking,
 * inspiring with silver or gold and auto attack, plus labels for the boss's HP, timers, counters,
 * rank, damage and currencies, an HP slider and two anchor objects. OnLoad fetches the shared
 * BossModule. The button handlers use the four-argument signature that
 * UITools.RigisterButtonEventHandler accepts in the other boss windows.
 */
using UnityEngine;

public class BossBattleUI : BaseUI
{
	#region 属性面板
	
	public UIButton button_Rank;
	
	public UIButton button_Back;
	
	public UIButton button_Relive;
	
	public UIButton button_Attack;
	
	public UIButton button_InspireSilver;
	
	public UIButton button_InspireGold;
	
	public UIButton button_AutoAttack;

	public UILabel label_BossHp;

	public UILabel label_BossTime;
	
	public UILabel label_InspireCountdown;
	
	public UILabel label_AttackCount;
	
	public UILabel label_AttackBounsLayer;
	
	public UILabel label_BossLevel;
	
	public UILabel label_CurrentRank;
	
	public UILabel label_Damage;
	
	public UILabel label_AutoAttack;
	
	public UILabel label_CancelAutoAttack;
	
	public UISprite sprite_Attack;
	
	public UILabel label_AttackCountdown;
	
	public UILabel label_FightValue;
	
	public UILabel label_Silver;
	
	public UILabel label_Gold;
	
	public UILabel label_ReliveCost;
	
	public UISlider slider_HPBar;
	
	public GameObject point;
	public GameObject showPoint;
	private BossModule bossModule;

	private RankingListModule rankingModule;

	/// <summary>
	/// inspireTimeID, attackTimeID and endTimeID are three int ids kept on the instance so that
	/// they outlive a single call.
	/// </summary>
	private int inspireTimeID;

	private int attackTimeID;

	private int endTimeID;

	private GameObject model;

	public UISprite sprite_Back;
	public UISprite sprite_Title;
	public UISprite sprite_Left;
	public UISprite sprite_Right;
	public UISprite sprite_Down;
	#endregion 属性面板
	
	#region 窗体加载时调用函数
	
	protected override void SetUI(params object[] uiParams)
	{
	}
	
	protected override void OnLoad()
	{
		// The module is resolved through AppFacade under ManagerName.Boss, which is the same
		// lookup and key used by BossAccountUI, BossRewardUI and BossUI.
		bossModule = AppFacade.GetInstance().GetManager<BossModule>(ManagerName.Boss);
	}
	
	protected override void OnLoadData()
	{
	}
	
	protected override void OnStart()
	{
	}
	
	protected override void OnRelease()
	{
	}
	
	#endregion //窗体加载时调用函数

	private bool canAttack;

	private bool canInspire;

	/// <summary>
	/// CanAttack has a setter and no getter, so callers can assign it, but any read has to go
	/// through the canAttack field.
	/// </summary>
	private bool CanAttack
	{
		set
		{
		}
	}

	/// <summary>
	/// CanInspire has a setter and no getter, so callers can assign it, but any read has to go
	/// through the canInspire field.
	/// </summary>
	private bool CanInspire
	{
		set
		{
		}
	}

	protected override void OnUpdate(float deltaTime)
	{
	}

	private void GetWorldBossShowList()
	{
	}

	private void ShowDamage()
	{
	}
	
	#region 按钮事件
	
	private void ButtonOnClick_Rank(ButtonScript obj, object args, object param1, object param2)
	{
	}
	
	private void ButtonOnClick_Back(ButtonScript obj, object args, object param1, object param2)
	{
	}
	
	private void ButtonOnClick_Relive(ButtonScript obj, object args, object param1, object param2)
	{
	}
	
	private void ButtonOnClick_Attack(ButtonScript obj, object args, object param1, object param2)
	{
	}
	
	private void ButtonOnClick_InspireSilver(ButtonScript obj, object args, object param1, object param2)
	{
	}
	
	private void ButtonOnClick_InspireGold(ButtonScript obj, object args, object param1, object param2)
	{
	}
	
	private void ButtonOnClick_AutoAttack(ButtonScript obj, object args, object param1, object param2)
	{
	}
	
	#endregion 按钮事件
	
	private void RefrushData(Notification notify)
	{
	}
	
	private void ResponseBossRankingList(Notification notify)
	{
	}

	/// <summary>
	/// These overrides do not call base, so any sound BaseUI plays when a window opens or closes is
	/// not played for this window.
	/// </summary>
	protected override void OnPlayOpenUIAudio()
	{
	}

	protected override void OnPlayCloseUIAudio()
	{
	}
}
