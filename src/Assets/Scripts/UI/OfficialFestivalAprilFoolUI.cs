/*
 * Declares a BaseUI festival screen with start time, end time and description labels, two buttons
 * with their own click handlers and an OfficialFestivalModule, and overrides OnLoad, SetUI,
 * OnLoadData and OnRelease. ButtonFestivalOver uses the same click signature as the two button
 * handlers.
 */
using System.Xml.Serialization;
using UnityEngine;

public class OfficialFestivalAprilFoolUI : BaseUI
{
	public UILabel lable_ActivityStartTime;
	public UILabel lable_ActivityEndTime;
	public UILabel lable_ActivityDesc;
	
	public UIButton button_Santch;
	public UIButton button_Arena;
	
	private OfficialFestivalModule festivalModule;
	
	protected override void OnLoad ()
	{
	}

    protected override void SetUI(params object[] uiParams)
	{
	}

	protected override void OnLoadData ()
	{	
	}
	
	protected override void OnRelease ()
	{
	}

	private void ShowUI()
	{
	}

	private void ButtonOnClick_Santch(ButtonScript obj, object args, object param1, object param2)
	{
	}

	private void ButtonOnClick_Arena(ButtonScript obj, object args, object param1, object param2)
	{
	}

	private void ButtonFestivalOver(ButtonScript obj, object args, object param1, object param2)
	{
	}
}
