/*
 * Cell for one legion member: a plain MonoBehaviour with a manager button, and labels for name,
 * level, fight value, devote, rank, post and build time. It also has a panel with a label for
 * remaining devote. Data arrives through the write-only Source property of type
 * LegionMembersItemData.
 */
using UnityEngine;

public class LegionAuditListUIMembersCell : MonoBehaviour 
{
	#region Widget

	public UIButton button_Manager;
	public UILabel label_Name;
	public UILabel label_Level;
	public UILabel label_FightValue;
	public UILabel label_Devote;
	public UILabel label_Rank;
	public UILabel label_ZhiWu;
	public UISprite sprite_Head;
	public UISprite sprite_BackHead;
	public UILabel label_BuildTime;		//创建时间，进军团时间

	public GameObject panel_RemainingDevote;
	public UILabel label_RemainingDevote;
	#endregion

	LegionModule legionModule;

	LegionMembersItemData source;
	/// <summary>
	/// No get accessor, so code outside the class can only assign the member data.
	/// </summary>
	public LegionMembersItemData Source {
		set {
 
		}
	}

	void Awake()
	{
	}

	void Show()
	{
	}

	void ButtonOnClick_Manager(ButtonScript obj, object args, object param1, object param2)
	{
	}
}
