/*
 * Declares a sort dialog for legion applications. It has close, confirm and cancel buttons, and
 * four sort buttons for time, level, attack and rank, each with its own handler. SetSortSign takes
 * an EnumLegionApplySortType, and the dialog holds sprite_SortSign, an array of sign sprites,
 * alongside the four sort buttons.
 */
using UnityEngine;

public class LegionAuditSortUI : BaseUI 
{
	#region IO
	
	public UIButton button_Close;
	public UIButton button_Confire;
	public UIButton button_Cancle;

	public UIButton button_TimeSort;
	public UIButton button_LevelSort;
	public UIButton button_AttackSort;
	public UIButton button_RankSort;

	public UISprite[] sprite_SortSign;

	#endregion

	LegionModule legionModule;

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
	
	void ButtonOnClick_Confire(ButtonScript obj, object args, object param1, object param2)
	{
	}
	
	void ButtonOnClick_Cancle(ButtonScript obj, object args, object param1, object param2)
	{
	}
	
	void ButtonOnClick_TimeSort(ButtonScript obj, object args, object param1, object param2)
	{
	}
	
	void ButtonOnClick_LevelSort(ButtonScript obj, object args, object param1, object param2)
	{
	}
	
	void ButtonOnClick_AttackSort(ButtonScript obj, object args, object param1, object param2)
	{
	}
	
	void ButtonOnClick_RankSort(ButtonScript obj, object args, object param1, object param2)
	{
	}
	#endregion

	void SetSortSign(EnumLegionApplySortType sortType)
	{
	}
}
