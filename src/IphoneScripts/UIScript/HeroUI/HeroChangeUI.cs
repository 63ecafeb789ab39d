/*
 * Declares a hero-change window that holds panel_HeroList and a cell object, objHeroCell, instead
 * of a TableView. It keeps the open type, a cellPosY float and the team slot. RefreshHeroList and
 * ResponseHeroAddToTeamData each take a Notification, and SendHeroAddToTeamMessage takes a hero id
 * as a long.
 */
using UnityEngine;

public class HeroChangeUI : BaseUI 
{
	EnumUIType openType;
	
	public int addTeamPos;					//需要添加英雄的阵位

	HeroModule heroModule;
	EquipsModule equipsModule;
    BagModule bagModule;
    BattleTeamModule battleTeamModule;

	public UIPanel panel_HeroList;
	GameObject objHeroCell;

	#region OpenAndClose
	
	public UIButton button_Close;

	#endregion

	#region HeroList

	float cellPosY;

	#endregion
	
	#region BaseUI method
	
	protected override void OnLoad()
	{
	}
	
	protected override void SetUI(params object[] uiParams)
	{
	}
	#endregion
	
	#region DataShow
	
	protected override void OnLoadData()
	{   
	}
	
	#endregion

	public void SetHeroChangeUIData(EnumUIType openType, int addTeamPos)
	{
	}
	
	protected override void OnRelease ()
	{
	}

	#region static method
	
	void ButtonOnClick_Close(ButtonScript obj, object args, object param1, object param2)
	{
	}
	
	void RefreshHeroList(Notification notify)
	{
	}

	void ClearHeroListItem()
	{

	}
	
	#endregion

	public void SendHeroAddToTeamMessage (long heroId)
	{
	}

	void ResponseHeroAddToTeamData(Notification notify)
	{
	}
}
