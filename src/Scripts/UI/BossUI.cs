/*
 * Shows the boss entry window. OnLoad fetches BossModule and wires the begin button. SetUI applies
 * the open or sealed view from bossModule.isOpen and then asks the module to send a boss-info
 * request. setView shows the begin button only while the boss is open and shows the last killer
 * only while it is sealed. Pressing begin calls bossModule.GetBossInfo.
 */
using UnityEngine;

public class BossUI : BaseUI
{
	#region 属性面板
	
	public UIButton button_Rank;
	
	public UIButton button_Back;
	
	public UIButton button_Begin;
	
	public UILabel label_LastSkillName;
	
	public UILabel label_BossLevel;
	
	public UILabel label_LeaveTime;
	
	public UILabel label_FightValue;
	
	public UILabel label_Silver;
	
	public UILabel label_Gold;

	public UISprite sprite_Back;
	public UISprite sprite_Title;
	public UISprite sprite_Left;
	public UISprite sprite_Right;
	public UISprite sprite_Down;
	
	//end 属性面板
	
	public GameObject point;
	private BossModule bossModule;

	private RankingListModule rankingModule;

	#endregion 属性面板
	
	#region 窗体加载时调用函数

	protected override void SetUI(params object[] uiParams)
	{
		// setView runs before the request goes out, so it shows whatever the module held at that
		// moment.
		setView(this, bossModule.isOpen);
		bossModule.SendGetBossInfoMessage();
	}

	protected override void OnLoad()
	{
		bossModule = AppFacade.GetInstance().GetManager<BossModule>(ManagerName.Boss);
		UITools.RigisterButtonEventHandler(this, button_Begin, ButtonOnClick_Begin, null, null);
	}

	//开启时可以开始挑战，封印时显示一级击杀者
	public void setView(BossUI ui, bool isOpen)
	{
		// Writes to the widgets of the ui argument but reads this instance's bossModule, so this
		// instance must have run OnLoad first.
		ui.label_BossLevel.text = bossModule.bossLevel.ToString();
		ui.button_Begin.gameObject.SetActive(isOpen);
		// For example, isOpen true gives an empty killer label, and isOpen false with a null
		// bossLockData also gives an empty label.
		ui.label_LastSkillName.text = !isOpen && bossModule.bossLockData != null ? bossModule.bossLockData.killName : "";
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
	
	protected override void OnUpdate(float deltaTime)
	{
	}
	
	#region 按钮事件
	
	private void ButtonOnClick_Rank(ButtonScript obj, object args, object param1, object param2)
	{
	}
	
	private void ButtonOnClick_Back(ButtonScript obj, object args, object param1, object param2)
	{
	}
	
	private void ButtonOnClick_Begin(ButtonScript obj, object args, object param1, object param2)
	{
		bossModule.GetBossInfo();
	}
	
	#endregion 按钮事件
	
	private void ResponseBossRankingList(Notification notify)
	{
	}
	
	protected override void OnPlayOpenUIAudio()
	{
	}
	
	protected override void OnPlayCloseUIAudio()
	{
	}
	
	protected virtual void OnPlayCloseUIEffectAudio()
	{
	}
}
