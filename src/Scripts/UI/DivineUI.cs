/*
 * Declares the divine window. It has a star label, a progress slider, explain, reward and refresh
 * buttons, arrays of need sprites, refresh buttons and refresh sprites, and divine-time and
 * free-refresh labels. It keeps each popup as a GameObject paired with its DivineRewardUI or
 * DivineExplainUI component.
 */
using UnityEngine;

public class DivineUI : BaseUI
{
	public UILabel lable_CurStarNum;

	public UISlider slider_Divine;//神力进度
	
	public UIButton button_Explain;//说明按钮

	public UIButton button_Lookreward;//奖励按钮
    //end 属性面板

	public UIButton button_Refresh;
	
	public UISprite[] sprite_NeedList;
	
	public UIButton[] button_refreshList;
	
	public UISprite[] sprite_refreshList;

	public UILabel lable_maxDivineTime;

	public UILabel lable_curDivineTime;

	public UILabel lable_FreeFreshTime;
	
	private GameObject objReward;

	private DivineRewardUI diviRewardUI;

	private GameObject objExplain;
	
	private DivineExplainUI explain;

	protected override void OnLoad()
	{
	}

	protected override void OnRelease()
	{
	}

	protected override void OnDoDestroy()
	{
	}

	private void InitData()
	{
	}

	private void ButtonOnClick_Explain(ButtonScript obj, object args, object param1, object param2)
	{
	}

	private void ButtonOnClick_Lookreward(ButtonScript obj, object args, object param1, object param2)
	{
	}
	
	private void ButtonOnClick_Refresh(ButtonScript obj, object args, object param1, object param2)
	{
	}
}
