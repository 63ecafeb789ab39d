/*
 * Declares the legion creation window: a name input, gold and silver create buttons, and a close
 * button. SendCreateLegionMessage is public and takes the nested EnumCreateLegionType, which
 * outside code must write as LegionCreateUI.EnumCreateLegionType. ResponseCreateLegionData takes
 * the reply as a Notification.
 */
using UnityEngine;

public class LegionCreateUI : BaseUI
{
	#region IO

	public UIButton button_Close;			//关闭

	public UIButton button_CreateGold;		//金钻创建
	public UIButton button_CreateSilver;	//银币创建

	public UIInput input_LegionName;		//军团名称

	#endregion

	LegionModule legionModule;

	string legionName;
	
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

	#region Listener

	void ButtonOnClick_Close(ButtonScript obj, object args, object param1, object param2)
	{
	}
	
	void ButtonOnClick_CreateGold(ButtonScript obj, object args, object param1, object param2)
	{
	}
	
	void ButtonOnClick_CreateSilver(ButtonScript obj, object args, object param1, object param2)
	{
	}

	#endregion

	#region request

	/// <summary>
	/// 创建军团发包
	/// </summary>
	/// <param name="type">Type.</param>
	public void SendCreateLegionMessage (EnumCreateLegionType type)
	{
	}
	
	void ResponseCreateLegionData (Notification notify)
	{
	}

	#endregion
	
	/// <summary>
	/// Nested enum with default values, so silver is 0 and gold is 1; reordering the members
	/// changes those numbers.
	/// </summary>
	public enum EnumCreateLegionType
	{
		silver,
		gold
	}
}
