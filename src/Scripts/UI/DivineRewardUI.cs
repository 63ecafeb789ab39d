using UnityEngine;

/// <summary>
/// Reward popup built on UIScalEffect. It has close, reward and upgrade-reward buttons, a
/// current-star label and an array of DivineRewardCell.
/// </summary>
public class DivineRewardUI : UIScalEffect
{
	public UIButton button_Close;
	
	public UIButton button_Reward;

	public UIButton button_UpgradeReWard;

	public UILabel lable_CurStar;
    //end 属性面板

	public DivineRewardCell[] rewardCellList;

	private void Awake()
	{
	}

	private void ButtonOnClick_Close(ButtonScript obj, object args, object param1, object param2)
	{
	}
}
