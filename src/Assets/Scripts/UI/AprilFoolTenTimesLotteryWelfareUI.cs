/*
 * Declares a BaseUI screen with labels for an activity's start time, end time, description and
 * accumulated pay, a shop button and an OfficialFestivalModule reference, and overrides the
 * OnLoad, SetUI, OnLoadData and OnRelease hooks. Its two private handlers take the four-argument
 * ButtonScript signature that UIButton.onClick accepts.
 */
using System.Xml.Serialization;
using UnityEngine;

public class AprilFoolTenTimesLotteryWelfareUI : BaseUI
{
	public UILabel lable_ActivityStartTime;
	public UILabel lable_ActivityEndTime;
	public UILabel lable_ActivityDesc;
	
	public UIButton button_BuyHeroShop;

	public UILabel lable_AccumulatePay;
	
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

	private void ButtonOnClick_BuyHeroShop(ButtonScript obj, object args, object param1, object param2)
	{
	}

	private void ButtonFestivalOver(ButtonScript obj, object args, object param1, object param2)
	{
	}
}
