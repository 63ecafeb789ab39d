/*
 * Declares a campaign list window built around a list panel and its UIDraggablePanel, with silver,
 * gold and fight-power labels and references to ArenaModule and HideLevelModule.
 */
using UnityEngine;

public class CampaignUI : BaseUI
{
	#region 属性面板
	
	public UIPanel panel_List;
	
	public UILabel label_Silver;
	
	public UILabel label_Gold;
	
	public UILabel label_FightPower;
	//end 属性面板
	
	private GameObject objCell;
	
	private ArenaModule arenaModule;

	private HideLevelModule hideLevelModule;
	
	/// <summary>
	/// huodongName and huodongSpriteName are two string arrays declared side by side.
	/// CampaignUICell.Show takes a name and a sprite name as separate arguments.
	/// </summary>
	private string[] huodongName;
	
	private string[] huodongSpriteName;

	private bool isFinishMove;

	private UIDraggablePanel dragPanle;

	private BagCheckFull checkBagFull;
	
	#endregion 属性面板
	
	#region 窗体加载时调用函数
	
	protected override void OnLoad()
	{
	}
	
	protected override void SetUI(params object[] uiParams)
	{
	}

	private void MoveDragPanle()
	{
	}
	
	protected override void OnLoadData()
	{
	}

	protected override void OnRelease()
	{
	}
	
	#endregion //窗体加载时调用函数
	
	private void RefreshCampaignList(Notification notify)
	{
	}
	
	private void ClearCampaignListItem()
	{
	}
	
	private void ButtonOnClick_Campaign(ButtonScript obj, object args, object param1, object param2)
	{
	}
}
