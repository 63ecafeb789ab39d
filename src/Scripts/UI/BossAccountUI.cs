/*
 * Shows a boss-fight result panel. OnLoad fetches the shared BossModule and wires the back button,
 * and SetUI copies the module's damage, unlock rank and last killer name into labels. SetUI
 * dereferences bossModule, so OnLoad must have set that field before SetUI runs. The back button
 * closes the window by name.
 */
using UnityEngine;

public class BossAccountUI : BaseUI
{
	#region 属性面板
	
	public UIButton button_Back;
	
	public UILabel label_LastSkillName;
	
	public UILabel label_Damage;
	
	public UILabel label_Rank;
	
	public UILabel label_Prestige;
	
	public UILabel label_Silver;
	
	public UILabel label_Win;

	public UILabel label_Lose;

	public UILabel label_ActivityContent;

	public UILabel label_Content;
	
	#endregion 属性面板
	
	private BossModule bossModule;
	
	#region 窗体加载时调用函数
	
	protected override void SetUI(params object[] uiParams)
	{
		label_Damage.text = bossModule.damage.ToString();
		// Rank and killer name fall back to an empty string when the module has no unlock or lock
		// data, so a missing record blanks the label instead of throwing. For example, a null
		// bossLockData leaves label_LastSkillName as "".
		label_Rank.text = bossModule.bossUnLockData != null ? bossModule.bossUnLockData.rank.ToString() : "";
		label_LastSkillName.text = bossModule.bossLockData != null ? bossModule.bossLockData.killName : "";
	}
	
	protected override void OnLoad()
	{
		bossModule = AppFacade.GetInstance().GetManager<BossModule>(ManagerName.Boss);
		UITools.RigisterButtonEventHandler(this, button_Back, ButtonOnClick_Back, null, null);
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
		// The window is closed by the string "BossAccountUI", which is the same text as the class
		// name.
		UIManager.CloseUI("BossAccountUI");
	}
	
	#endregion 按钮事件
}
