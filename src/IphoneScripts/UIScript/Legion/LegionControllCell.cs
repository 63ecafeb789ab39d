/*
 * MonoBehaviour holding four panels, main and hall views plus a manager version of each. Five
 * kinds of navigation button are stored as arrays, and each kind has a single click handler. Four
 * tip sprites mark the members button, one per view. SetControllType takes an
 * EnumLegionControllType, Awake and OnDestroy are its Unity lifecycle hooks, and
 * ResponseGetLegionMembersListData takes a Notification.
 */
using UnityEngine;

public class LegionControllCell : MonoBehaviour 
{
	#region Widget

	public UIPanel panel_Main;			//团首界面
	public UIPanel panel_MainManager;	//团首管理员界面
	public UIPanel panel_Hall;			//公会界面
	public UIPanel panel_HallManager;	//公会管理员界面
	
	public UIButton[] button_MainPage;	//团首主界面
	public UIButton[] button_Members;	//成员信息
	public UIButton[] button_Chat;		//聊天界面
	public UIButton[] button_Dynamic;	//动静界面
	public UIButton[] button_Set;		//设置界面

	public UISprite sprite_MainMembersTips;			//军团长的成员按钮提示
	public UISprite sprite_MainManagerMembersTips;	//管理员的成员按钮提示
	public UISprite sprite_HallMembersTips;			//公会的成员按钮提示
	public UISprite sprite_HallManegerMembersTips;	//基本军团管理员的成员按钮提示

	#endregion

	#region Base method

	LegionModule legionModule;

	void Awake()
	{
	}

	void OnDestroy()
	{
	}

	#endregion

	public void SetControllType(EnumLegionControllType type)
	{
	}

	void ResponseGetLegionMembersListData (Notification notify)
	{
	}

	#region Button
	void ButtonOnClick_MainPage(ButtonScript obj, object args, object param1, object param2)
	{	
	}

	void ButtonOnClick_Members(ButtonScript obj, object args, object param1, object param2)
	{	
	}

	void ButtonOnClick_Chat(ButtonScript obj, object args, object param1, object param2)
	{	
	}

	void ButtonOnClick_Dynamic(ButtonScript obj, object args, object param1, object param2)
	{	
	}
	
	void ButtonOnClick_Set(ButtonScript obj, object args, object param1, object param2)
	{
	}
	#endregion
}
