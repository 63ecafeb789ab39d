/*
 * Declares a popup about one chat entry. It has close, ChaKan, Friend and SiLiao buttons, nick,
 * level and fight-value labels, and head and back-icon sprites. It keeps a ChatMessageData and
 * references to the chat, friend, arena and enemy-team modules.
 */
using UnityEngine;

public class ChatInfoUI : BaseUI
{
	#region 属性面板
	
	public UIButton button_Close;
	
	public UIButton button_ChaKan;
	
	public UIButton button_Friend;
	
	public UIButton button_SiLiao;
	
	public UILabel label_Nick;
	
	public UILabel label_Level;
	
	public UILabel label_FightValue;
	
	public UISprite Sprite_Head;

	public UISprite Sprite_BackIcon;
	
	//end 属性面板
	
	private ChatMessageData chatMessageData;
	
	private ChatModule chatModule;
	
	private FriendModule friendModule;
	
	private ArenaModule arenaModule;
	
	private EnemyTeamModule enemyModule;
	
	#endregion 属性面板
	
	#region 窗体加载时调用函数

	protected override void OnLoad()
	{
	}
	
	protected override void OnRelease()
	{
	}
	
	protected override void SetUI(params object[] uiParams)
	{
	}
	
	#endregion //窗体加载时调用函数
	
	private void show()
	{
	}
	
	#region 按钮事件
	
	/// <summary>
	/// These handlers share the four-argument ButtonScript signature that
	/// UITools.RigisterButtonEventHandler accepts in BossAccountUI.
	/// </summary>
	private void ButtonOnClick_Close(ButtonScript obj, object args, object param1, object param2)
	{
	}
	
	private void ButtonOnClick_ChaKan(ButtonScript obj, object args, object param1, object param2)
	{
	}
	
	private void ButtonOnClick_Friend(ButtonScript obj, object args, object param1, object param2)
	{
	}
	
	private void ButtonOnClick_SiLiao(ButtonScript obj, object args, object param1, object param2)
	{
	}
	
	#endregion
}
