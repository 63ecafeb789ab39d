/*
 * Declares the detail window for one EquipItemData. It has two button panels, one with Change,
 * Xiexia, Qianghua and Xilian and one with OnlyQianghua, along with icon, name, PingZhe,
 * description, star and level widgets. It also has base and added property rows and suit icons,
 * names and effects. The two-, three- and four-piece suit blocks each have a title label plus name
 * and value label arrays. SetEquipInfoSuitUIData is public and takes the item and the open type.
 */
using UnityEngine;
using System.Collections.Generic;

public class EquipInfoSuitUI : BaseUI
{
	#region 属性面板

	/// <summary>
	/// source has no access modifier, so it is private by C# default, as is dicHeroEquips.
	/// </summary>
	EquipItemData source;

	private EnumUIType openType;

	private EquipsModule equipsModule;
	
	public UIButton button_Close;
	
	public UIPanel panel_BT_1;

	public UIButton button_Change;

	public UIButton button_Xiexia;

	public UIButton button_Qianghua;

	public UIButton button_Xilian;

	public UIPanel panel_BT_2;

	public UIButton button_OnlyQianghua;

	public UISprite sprite_BackIcon;

	public UISprite sprite_Icon;
	
	public UILabel label_Name;
	
	public UILabel label_PingZhe;
	
	public UILabel label_Desc;

	/// <summary>
	/// sprite_Star is an array of sprites, and SetStarNum takes an int star count.
	/// </summary>
	public UISprite[] sprite_Star;

	public UILabel label_OldLevel;

	public UILabel label_NewLevel;
	
	// 装备基础属性
	public GameObject[] panel_Prop;
	
	public UILabel[] label_PropName;
	
	public UILabel[] label_PropValue;

	// 装备附加属性
	public GameObject[] panel_PropAdd;
	
	public UILabel[] label_PropAddName;
	
	public UILabel[] label_PropAddValue;

	// 套装图标
	public UISprite[] sprite_SuitIcon;

	// 套装背景图标
	public UISprite[] sprite_SuitIconBack;

	// 套装名字
	public UILabel[] label_SuitName;

	//装备原型列表
	private EnumEquipUIListType equipListType;


	//装备激活特效
	public PlayFrameAnimation[] equipSuitEffect;

	// 两件套装备部位名称
	public UILabel label_TwoName;
	
	public UILabel[] label_TwoPartName;
	
	public UILabel[] label_TwoPartValue;

	// 三件套装备部位名称
	public UILabel label_ThreeName;
	
	public UILabel[] label_ThreePartName;
	
	public UILabel[] label_ThreePartValue;

	// 四件套装备部位名称
	public UILabel label_FourName;
	
	public UILabel[] label_FourPartName;
	
	public UILabel[] label_FourPartValue;

	/// <summary>
	/// dicHeroEquips maps int keys to long values.
	/// </summary>
	Dictionary<int, long> dicHeroEquips;

	public GameObject cellFather;
    //end 属性面板

	#endregion 属性面板

	#region 窗口调用函数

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

	/// <summary>
	/// 设置当前点击的装备item数据以及装备类型theType.
	/// </summary>
	/// <param name="source">Item data.</param>
	/// <param name="openType">The type.</param>
	public void SetEquipInfoSuitUIData(EquipItemData source, EnumUIType openType)
	{
	}

	private void Show()
	{
	}

	#region 计算出已穿装备的属性初始装备有无剑术师以外英雄穿装备的情况


	void showOther()
	{
	}

	void showOtherSuitInfo()
	{
	}
	
	void ShowSuitInfo()
	{
	}


	#endregion

	private void SetWidgetShow()
	{
	}

	#region 按钮响应函数
	private void ButtonOnClick_Close(ButtonScript obj, object args, object param1, object param2)
	{
	}

	private void ButtonOnClick_Change(ButtonScript obj, object args, object param1, object param2)
	{
	}

	private void ButtonOnClick_Xiexia(ButtonScript obj, object args, object param1, object param2)
	{
	}

	/// <summary>
	/// 对装备卸卸下的响应
	/// </summary>
	/// <param name="notify">Notify.</param>
	private void ResponseUnEquipData(Notification notify)
	{
	}

	private void ButtonOnClick_Qianghua(ButtonScript obj, object args, object param1, object param2)
	{
	}

	private void ButtonOnClick_Xilian(ButtonScript obj, object args, object param1, object param2)
	{
	}

	private void ButtonOnClick_OnlyQianghua(ButtonScript obj, object args, object param1, object param2)
	{
	}

	private void SetStarNum(int starNum)
	{
	}
	
	#endregion
	//ios适配
	private void IOSAdapter()
	{
	}
}
