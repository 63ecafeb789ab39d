/*
 * Cell for one legion application: a plain MonoBehaviour with agree and refuse buttons, and labels
 * for name, level, fight value and rank. Its data arrives through the Source property, which has
 * only a setter.
 */
using UnityEngine;

public class LegionAuditListUIAuditCell : MonoBehaviour {
	#region Widown

	public UIButton button_Agreed;
	public UIButton button_Refused;

	public UILabel label_Name;
	public UILabel label_Level;
	public UILabel label_FightValue;
	public UILabel label_Rank;

	public UISprite sprite_Head;
	public UISprite sprite_BackHead;

	#endregion

	LegionModule legionModule;

	LegionApplyItemData source;
	/// <summary>
	/// Has no get accessor, so code outside the class can only assign the application data.
	/// </summary>
	public LegionApplyItemData Source
	{
		set
		{
 
		}
	}
	
	void Awake()
	{
	}
	
	void Show()
	{
	}

	void ButtonOnClick_Agreed(ButtonScript obj, object args, object param1, object param2)
	{
	}

	void ButtonOnClick_Refused(ButtonScript obj, object args, object param1, object param2)
	{
	}
}
