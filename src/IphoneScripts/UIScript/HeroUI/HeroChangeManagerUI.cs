/*
 * Declares a hero-change window whose hero list sits in a TableView built from heroItemTemplate.
 * It keeps the list data in changeHeroList, a float in cellPosY and the target team slot in
 * addTeamPos. SetHeroChangeUIData receives the open type and the slot, and
 * SendHeroAddToTeamMessage takes the chosen hero's id as a long.
 */
using UnityEngine;
using System.Collections.Generic;

public class HeroChangeManagerUI : BaseUI 
{
	EnumUIType openType;
	
	/// <summary>
	/// Public, so other code can read or set the slot directly as well as through
	/// SetHeroChangeUIData.
	/// </summary>
	public int addTeamPos;
	
	HeroModule heroModule;
	EquipsModule equipsModule;
	BagModule bagModule;
	BattleTeamModule battleTeamModule;

	public TableView heroTableView;
	public ListItemBase heroItemTemplate;
	
	#region OpenAndClose
	
	public UIButton button_Close;
	

	#endregion

	#region HeroList

	float cellPosY;
	List<HeroItemData> changeHeroList;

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
	
	void InitHeroList()
	{
	}

	protected override void OnLoadData()
	{	
	}
	
	#endregion

	protected override void OnRelease ()
	{
	}
	
	#region DataSet
	
	public void SetHeroChangeUIData(EnumUIType openType, int addTeamPos)
	{
	}
	
	#endregion
	
	#region static method
	
	void ButtonOnClick_Close(ButtonScript obj, object args, object param1, object param2)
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
