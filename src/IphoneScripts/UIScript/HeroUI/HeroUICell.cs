/*
 * List cell for one hero, derived from ListItemBase. It has two entry points that take the data as
 * an object: SetHeroCellInfo also takes an isNewObtain flag, while the SetItemCellData override
 * takes the data alone. It holds head, JinJie and QiangHua buttons, labels and sprites including
 * star and level arrays, and a PlayFrameAnimation for the VIP effect.
 */
using UnityEngine;

public class HeroUICell : ListItemBase
{
    private BattleTeamModule battleTeamModule;

	#region Widght

	public UIButton button_Head;			//英雄头像
	public UIButton button_JinJie;			//进阶按钮
	public UIButton button_QiangHua;		//强化按钮
	
	public UILabel label_JinjieLevel;			//阶级
	public UILabel label_Name;					//名字
	public UILabel label_Zizhi;					//资质

	public UISprite sprite_Kind;				//类型
	public UISprite sprite_BackHead;			//背景
    public UISprite sprite_Head;                //英雄头像
	public UISprite[] sprite_Star;				//星星
	public UISprite sprite_Battle;				//是否上阵
	
	public UISprite[] sprite_Level;			//等级标识
    
    public UISprite sprite_KindBack;

    public UISprite sprite_NewObtain;           //new英雄获得

	public PlayFrameAnimation vipEffect;		//VIP等级达标之后，特效表现

	#endregion

	HeroItemData source;

	HeroModule heroModule;

	void Awake()
	{   
	}

    /// <summary>
    /// Differs from SetItemCellData by the isNewObtain flag, which has a matching sprite_NewObtain
    /// widget.
    /// </summary>
    public void SetHeroCellInfo(object data, bool isNewObtain)
    {
    }

    public override void SetItemCellData(object data)
    {
    }

	void ButtonOnClick_Head(ButtonScript obj, object args, object param1, object param2)
	{
	}
	
	void ButtonOnClick_QiangHua(ButtonScript obj, object args, object param1, object param2)
	{
	}

	void ButtonOnClick_JinJie(ButtonScript obj, object args, object param1, object param2)
	{
	}
}
