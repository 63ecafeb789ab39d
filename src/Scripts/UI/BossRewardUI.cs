/*
 * Declares the boss reward window with a back button and a damage label. OnLoad fetches the shared
 * BossModule, and a private float damage is kept alongside it.
 */
using UnityEngine;

public class BossRewardUI : BaseUI
{
	#region 属性面板
	
	public UIButton button_Back;
	
	public UILabel label_Damage;
	
	private BossModule bossModule;
	
	private float damage;
	
	#endregion 属性面板
	
	#region 窗体加载时调用函数
	
	protected override void SetUI(params object[] uiParams)
	{
	}
	
	protected override void OnLoad()
	{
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
	
	#region 按钮事件
	
	private void ButtonOnClick_Back(ButtonScript obj, object args, object param1, object param2)
	{
	}
	
	#endregion 按钮事件
}
