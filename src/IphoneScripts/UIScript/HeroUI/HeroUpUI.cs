/*
 * Declares the hero strengthening window. It has two tabs, Kapai and Jianghun, chosen by two
 * checkboxes and tracked in currUpUIType; each tab has its own panel, buttons, and cost and exp
 * labels. A shared block shows the hero's level slider, stats, kind and stars. AddHeroModules
 * fetches the HeroModule from MainModel by module type. SetStarNum forwards the star count to
 * UIHelper.setStarNum, and ComplateStrengThen deactivates the window's game object.
 */
using UnityEngine;
using System.Collections.Generic;

public class HeroUpUI : BaseUI
{
	EnumUIType openType;
	
	HeroItemData source;

	#region OpenAndClose
	
	public UIButton button_Close;
	
	public UICheckbox checkBox_Kapai;
	public UICheckbox checkBox_Jianghun;

	#endregion

	#region BasicHero

	public UISlider slider_Level;

    public UILabel label_Name;
	public UILabel label_Level;
	public UILabel label_AddLevel;
	public UILabel label_ClassLevel;
	
	public UILabel label_HP;
	public UILabel label_Attack;
	public UILabel label_PhysicalDefense;
	public UILabel label_MagicDefense;
	
	public UISprite sprite_HeadBackBox1;
	public UISprite sprite_HeadBackBox2;
	public UISprite sprite_Kind;
	public UISprite[] sprite_Star;

	#endregion

	#region Kapai

	public UIPanel panel_Kapai;
	
	public UIButton button_Qianghua;
	public UIButton button_AutoAdd;
	public UIButton[] button_AddHeads;

	public UISprite[] sprite_AddHeads;
	public UISprite[] sprite_AddHeadsBack;

	public UILabel label_CostMoney;
	public UILabel label_Exp;

	#endregion

	#region Jianghun

	public UIPanel panel_Jianghun;

	public UIButton button_JHQianghua;
    public UIButton button_JHQianghuaFive;

	public UILabel label_Jianghun;
	public UILabel label_NextJianghun;
	public UILabel label_JHMoney;
	public UILabel label_JHExp;

	#endregion

	string defaultHeadIconName;
	string defaultHeadBackIconName;

	EnumHeroUpUIListType currUpUIType;
	
	float sliderCentergroundAlpha;
	float signAlpha;
	
	public UISprite sprite_SliderCenterground;		//滑动条线
	
	HeroModule heroModule;
	
	BoxCollider boxCollider;
	
	List<int> uiEffectIdList;
	//UI界面有40-60个粒子效果，会导致退出时加载恐慌，客户端加载保留
	bool isRelease = false;
	
	#region BaseMehtod
	
	protected override void OnLoad()
	{
	}
	
	protected override void SetUI(params object[] uiParams)
	{
	}
	
	protected override void OnLoadData()
    {
	}
	
	protected override void OnRelease ()
	{
	}
	
	protected override void OnUpdate (float deltaTime)
	{
	}
	#endregion
	
	void Show()
	{
	}
	
	void AddHeroModules()
	{
		// Looks the module up through MainModel by EnumModuleTypeHero. HeroAdvanceUI's request
		// path finds HeroModule through ModuleManager instead.
		heroModule = MainModel.GetModuleByType<HeroModule> (EnumModuleType.EnumModuleTypeHero);
	}

	#region Listener
	
	void ButtonOnClick_Close(ButtonScript obj, object args, object param1, object param2)
	{	
	}
	
	void CheckOnFrameCheckbox(ButtonScript obj, object args, object param1, object param2)
	{
	}
	
	void SetCheckOnTabState(EnumHeroUpUIListType param)
	{
	}

	public void ShowAddKapaiInfo()
	{
	}

	void ShowJianghunInfo()
	{	
	}
	
	void ShowAddExpInfo(EnumHeroUpUIListType type, float addExp)
	{
	}
	
	void ButtonOnClick_Qianghua(ButtonScript obj, object args, object param1, object param2)
	{
	}
	
	void ButtonOnClick_AutoAdd(ButtonScript obj, object args, object param1, object param2)
	{
	}
	
	void ButtonOnClick_AddItem(ButtonScript obj, object args, object param1, object param2)
	{
	}
	
	void ButtonOnClick_JHQianghua(ButtonScript obj, object args, object param1, object param2)
	{
	}
	
    void ButtonOnClick_JHQianghuaFive(ButtonScript obj, object args, object param1, object param2)
	{
	}

	#endregion
	
	#region Method
	
	/// <summary>
	/// 设置星级
	/// </summary>
	void SetStarNum(int starNum)
	{
		// Same delegation as in HeroInfoUI, over this window's sprite_Star array.
		UIHelper.setStarNum(sprite_Star, starNum);
	}
	
	public void SendStrengthenHeroMessage (int strengthenType)
	{
	}
	
	void ResponseStrengthenHeroData (Notification notify)
	{
	}

	void ComplateStrengThen ()
	{
		// Hides the whole window object rather than destroying it, so its fields keep their values
		// while it is hidden.
		gameObject.SetActive (false);
	}

	void OpenHeroUPSuccess ()
	{
	}


	int[] expMultipleValue;

	#endregion

	void ClearUIEffect()
	{
	}

}
