/*
 * List cell for one hero, derived from ListItemBase. SetHeroSellUICellType gives it the hero
 * together with an EnumHeroSellUICellType that it keeps in currHeroSellType. It has head and self
 * buttons, a selection checkbox, and labels and sprites for level, name, silver, Zizhi, refine
 * level, kind and stars. SetDisableCheck and SetShowCheck are public.
 */
using UnityEngine;

public class HeroSellUICell : ListItemBase
{
	HeroModule heroModule;

	/// <summary>
	/// Set together with currHeroSellType through SetHeroSellUICellType.
	/// </summary>
	HeroItemData Source;
	
	EnumHeroSellUICellType currHeroSellType;
	
	#region Widget

	public UIButton button_Head;			//头像

	public UIButton button_Self;			//转到该英雄的详细信息

	public UISprite sprite_BackHead;
	public UISprite sprite_Head;
	public UILabel label_Level;				//等级
	public UILabel label_Name;				//名字
	public UILabel label_Silver;			//银币
	public UISprite sprite_Silver;
	public UILabel label_Zizhi;				//资质
	public UILabel lable_RefineLevel;       //强化等级
    public UILabel lable_ExpSign;           //经验字样
	public UICheckbox checkBox_Select;		//选择
	
	public UISprite[] sprite_Star;			//星级
	public UISprite sprite_Kind;			//种族

	#endregion

	public void SetHeroSellUICellType(HeroItemData source, EnumHeroSellUICellType type)
	{
	}

	void Awake()
	{
	}
	
	void Show()
	{
	}
	
	void ButtonOnClick_Head(ButtonScript obj, object args, object param1, object param2)
	{
	}

	void ButtonOnClick_Self(ButtonScript obj, object args, object param1, object param2)
	{
	}

	void CheckOnFrameCheckbox(ButtonScript obj, object args, object param1, object param2)
	{
	}
    
    public void SetDisableCheck()
    {
    }
    
    public void SetShowCheck()
    {
    }
}
