/*
 * Declares the mail window with four tabs, All, Battle, Friend and System, each made of a checkbox
 * and its own UIDraggablePanel. It keeps two cell prefabs, one of them for a More entry, the
 * current tab and page, a page size, the bool array isOpenCard and an EmailModule reference. Most
 * tab operations take the tab as an int card.
 */
using UnityEngine;

public class EmailUI : BaseUI
{
	#region 属性面板

	public UIDraggablePanel draggablePanel_All;

	public UIDraggablePanel draggablePanel_Battle;

	public UIDraggablePanel draggablePanel_Friend;

	public UIDraggablePanel draggablePanel_System;

	public UICheckbox checkbox_All;

	public UICheckbox checkbox_Battle;

	public UICheckbox checkbox_Friend;
	
	public UICheckbox checkbox_System;

	public UIButton button_Close;
	
	// end 属性面板

	GameObject emailUICellMorePrefab;

	GameObject emailUICellPrefab;
	
	int curCard;

	int pageSize;

	int curPage;

	bool[] isOpenCard;
	
	EmailModule emailModule;
	
	#region 窗体加载时调用函数

	protected override void OnLoad()
	{
	}

	protected override void SetUI(params object[] uiParams)
	{
	}

	protected override void OnLoadData()
	{
	}

	#endregion //窗体加载时调用函数

	protected override void OnRelease()
	{
	}

	#region 按钮事件

	private void ButtonOnClick_All(ButtonScript obj, object args, object param1, object param2)
	{
	}

	private void ButtonOnClick_Battle(ButtonScript obj, object args, object param1, object param2)
	{
	}

	private void ButtonOnClick_Friend(ButtonScript obj, object args, object param1, object param2)
	{
	}

	private void ButtonOnClick_System(ButtonScript obj, object args, object param1, object param2)
	{
	}

	private void ButtonOnClick_Close(ButtonScript obj, object args, object param1, object param2)
	{
	}

	#endregion

	private void clickCard(int card)
	{
	}

	/// <summary>
	/// openCardUI is public and takes the tab as an int plus a flag that says whether to refresh
	/// the list.
	/// </summary>
	public void openCardUI(int card, bool isFreshList)
	{

	}

	private void MoreEmailList(Notification notify)
	{
	}

	private void StartShowEmailList(Notification notify)
	{
	}

	private void FreshEmailCell(Notification notify)
	{
	}

	private void FreshPanelCell(int card, EmailData emailData)
	{
	}

	private void ClearCellPanelChild(int card)
	{
	}

	private void ShowEmailList(int card, bool isClear)
	{
	}

	#endregion 属性面板
}
