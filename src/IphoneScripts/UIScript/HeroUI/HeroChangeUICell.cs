/*
 * List cell for one hero, derived from ListItemBase, so a list fills it through SetItemCellData
 * with an untyped object. It keeps the hero in source and a private team slot set through
 * SetAddTeamPos. It has a head button and a Shangzhen button, each with its own click handler.
 */
using UnityEngine;

public class HeroChangeUICell : ListItemBase
{
    private BattleTeamModule battleTeamModule;

	#region Widght

	public UIButton button_Head;	

	public UIButton button_Shangzhen;

	public UILabel label_Level;
	public UILabel label_JinjieLevel;
	public UILabel label_Name;
	public UILabel label_Zizhi;

	public UISprite sprite_Kind;
	public UISprite sprite_Head;
	public UISprite sprite_BackHead;
	public UISprite[] sprite_Star;
	public UISprite[] sprite_Level;
	public UISprite sprite_KindBack;

	#endregion

	int addTeamPos;
	
	HeroItemData source;
	
	public void SetAddTeamPos(int addTeamPos)
	{
	}
	
	void Awake()
	{
	}

    /// <summary>
    /// Overrides the ListItemBase entry point, so the object passed in is untyped and must be
    /// converted to hero data before use.
    /// </summary>
    public override void SetItemCellData(object data)
    {
    }
	
	void ButtonOnClick_Head(ButtonScript obj, object args, object param1, object param2)
	{
	}

    void ButtonOnClick_Shangzhen(ButtonScript obj, object args, object param1, object param2)
	{
	}
}
