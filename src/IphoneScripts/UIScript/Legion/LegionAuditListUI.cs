/*
 * Declares the legion window with two tabs, members and audit. Two checkboxes switch between them,
 * and the current tab is tracked in currListType. Each tab has its own panel, list panel and cell
 * object under the shared panel_Down. The window also holds a time-sort button, a refuse-all
 * button, a count badge for applications and a controllCell object. Its refresh methods for
 * members, the audit list and the control cell each take a Notification.
 */
using UnityEngine;
public class LegionAuditListUI : BaseUI 
{
	LegionModule legionModule;

	#region Widget

	public UIButton button_Close;		//关闭

	public UICheckbox checkBox_Members;	//切换到成员界面
	public UICheckbox checkBox_Audit;	//切换到审核界面

	public UIPanel panel_Down;			//每个界面Panel的父节点
	
	public UIPanel panel_Members;		//成员界面
	public UIPanel panel_MembersList;	//成员列表
	
	GameObject objMembersCell;			//成员Cell
	
	public UIPanel panel_Audit;			//审核界面
	public UIPanel panel_AuditList;		//审核列表
	
	GameObject objAuditCell;			//审核Cell

	public UIButton button_SortTime;	//时间排序
	public UIButton button_RefusedAll;	//全部拒绝

	public UISprite sprite_AuditNotice;	//数量标记
	public UILabel lable_AuditCout;		//申请人数
	#endregion

	GameObject controllCell;

	/// <summary>
	/// Holds an EnumLegionAuditListType value, the same type SetCheckOnTabState takes.
	/// </summary>
	EnumLegionAuditListType currListType;
	
	#region BaseUI method
	
	protected override void OnLoad()
	{
	}
	
	protected override void SetUI(params object[] uiParams)
	{
	}
	
	protected override void OnLoadData()
	{
	}
	
	protected override void OnRelease()
	{
	}
	#endregion

	void RefresAddControllCell(Notification notify)
	{
	}

	#region Button
	
	void ButtonOnClick_Close(ButtonScript obj, object args, object param1, object param2)
	{
	}
	
	void ButtonOnClick_SortTime(ButtonScript obj, object args, object param1, object param2)
	{
	}
	
	void ButtonOnClick_RefusedAll(ButtonScript obj, object args, object param1, object param2)
	{
	}
	
	void ButtonOnClieck_RefuseAllConfire(ButtonScript obj, object args, object param1, object param2)
	{
	}
	
	void CheckOnFrameCheckbox(ButtonScript obj, object args, object param1, object param2)
	{
	}
	
	void SetCheckOnTabState(EnumLegionAuditListType param)
	{
	}
	
	#endregion

	#region LegionListData
	
	#region Members
	
	void RefreshMembersList(Notification notify)
	{
	}
	
	void ClearMembersListItem()
	{
	}
	
	#endregion
	
	#region Audit
	
	void RefreshAuditList(Notification notify)
	{
	}

	void ClearAuditListItem()
	{
		
	}
	#endregion
	void RefreshNoticeUI()
	{
	}

	#endregion
}
