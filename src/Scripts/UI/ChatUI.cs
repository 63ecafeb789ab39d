/*
 * Declares the chat window with three channels, JunTuan, ShiJie and SiLiao. Each channel has its
 * own checkbox and UIDraggablePanel, and the window also has a message input, a receiver-name
 * input and a send button. It keeps the current EnumChannelType, a regular cell prefab and a Me
 * cell prefab, a bool array isOpenCard, and the public IsWindowOpen and openType fields.
 */
using UnityEngine;

public class ChatUI : BaseUI
{
	#region 属性面板
	
	/// <summary>
	/// curChannel has no access modifier, so it is private by C# default.
	/// </summary>
	EnumChannelType curChannel;
	
	public UIButton button_Back;
	
	public UICheckbox checkbox_JunTuan;
	
	public UICheckbox checkbox_ShiJie;
	
	public UICheckbox checkbox_SiLiao;
	
	public UIButton button_FaSong;
	
	public UIInput chatInput;
	
	public UIInput receiverNametInput;
	
	public GameObject label_Prompt;
	
	public UIDraggablePanel draggablePanel_JunTuan;
	
	public UIDraggablePanel draggablePanel_ShiJie;
	
	public UIDraggablePanel draggablePanel_SiLiao;
    //end 属性面板
	
	public bool IsWindowOpen = false;
	
	private ChatModule chatModule;
	
	private HeroModule heroModule;
	
	private GameObject chatUICellPrefab;
	
	private GameObject chatUICellMePrefab;

	private bool[] isOpenCard;

	public EnumUIType openType;
	
	#endregion 属性面板
	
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
	
	protected override void OnRelease()
	{
	}

	#endregion //窗体加载时调用函数
	
	private void RefreshChatUI(Notification notify)
	{
	}
	
	private void AddChatCellUIs(Notification notify)
	{
	}
	
	private void fixUIDraggablePanel(int channel)
	{
	}
	
	private void firstResetWindow(int channel)
	{
	}
	
	private void showChatMsgList(int channelId)
	{
	}
	
	#region 按钮事件
	
	private void ButtonOnClick_Back(ButtonScript obj, object args, object param1, object param2)
	{
	}
	
	private void ButtonOnClick_JunTuan(ButtonScript obj, object args, object param1, object param2)
	{
	}

	private void ButtonOnClick_ShiJie(ButtonScript obj, object args, object param1, object param2)
	{
	}
	
	private void ButtonOnClick_SiLiao(ButtonScript obj, object args, object param1, object param2)
	{
	}

	public void openChatChannelUI(EnumChannelType channel,bool isFreshList)
	{
	}
	
	private void ButtonOnClick_FaSong(ButtonScript obj, object args, object param1, object param2)
	{
	}
	
	#endregion

	/// <summary>
	/// ClearChatMsgList, fixUIDraggablePanel, firstResetWindow and showChatMsgList take the channel
	/// as an int, while openChatChannelUI takes an EnumChannelType.
	/// </summary>
	private void ClearChatMsgList(int channel)
	{
	}
	
	private void addChatMsgItem(ChatMessageData chatMessageData, int index)
	{
	}
}
