/*
 * Declares the hero screen with two TableViews, one for heroes and one for hero shards, each with
 * its own template. It also has two tab checkboxes, expand and sell buttons, and the current tab
 * in currListType. herolist and heroShardList hold data for the two tables.
 * SendCompoundHeroMessage is the request path HeroUISoulCell uses: its Hechen handler finds this
 * window through UIWindowManager and calls the method with its shard id.
 */
using UnityEngine;
using System.Collections.Generic;

public class HeroUIManager : BaseUI
{
	HeroModule heroModule;
	BattleTeamModule battleTeamModule;

	public ListItemBase heroitemTemplate;
	public TableView herotableView;

	public ListItemBase herosoulitemTemplate;		//英雄碎片
	public TableView herosoultableView;
	
	
	List<HeroItemData> herolist;

	public UICheckbox checkbox_HeroList;
	public UICheckbox checkbox_SoulList;
	
	public UIButton button_Expand;
	public UIButton button_Sell;

	EnumHeroUIListType currListType;

	#region Sign

	//引导数量
	public UnityEngine.GameObject obj_GuidNum;
	public UILabel label_GuidNum;

	public UISprite sprite_Sign;
	public UILabel lable_Num;
	
	#endregion

	UIDraggablePanel dragHeroPanel;
	UIDraggablePanel dragHeroSoulPanel;
	
	void InitHeroListData()
	{
	}

	void InitHeroSoulListData()
	{
	}
	
	List<HeroShardItemData> heroShardList;
	
	/// <summary>
	/// Created at declaration, so it is already a non-null, empty list before any other code runs.
	/// </summary>
	List<NoticeData> newHeroList = new List<NoticeData>();	//新增英雄
	
	
	
	#region ButtonEvent
	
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

	protected override void OnRelease()
	{
	}

	/// <summary>
	/// 设置引导步骤显示
	/// </summary>
	void SetGuidNum()
	{
	}

	#region Button

	void CheckOnFrameCheckbox(ButtonScript obj, object args, object param1, object param2)
	{
	}
	
	void SetCheckOnTabState(EnumHeroUIListType param)
	{
	}
	
	void ButtonOnClick_Expand(ButtonScript obj, object args, object param1, object param2)
	{	
	}
	
	void ButtonOnClick_ExpandConfire(ButtonScript obj, object args, object param1, object param2)
	{	
	}
	
	void ResponseExpandHeroData (Notification notify)
	{	
	}
	
	void ButtonOnClick_Sell(ButtonScript obj, object args, object param1, object param2)
	{
	}

	/// <summary>
	/// Called from HeroUISoulCell's Hechen handler. It sends the id under "shardId" in a
	/// "compoundHero" request; shard 3021 sends { "shardId": 3021 }. The reply goes to the
	/// HeroModule found through ModuleManager, not to a field of this window.
	/// </summary>
	public void SendCompoundHeroMessage (int shardId)
	{
		Dictionary<string, object> body = new Dictionary<string, object> { { "shardId", shardId } };
		NetworkService.Instance.Request("compoundHero", body, ModuleManager.Instance.FindModule<HeroModule>().GotCompoundHeroData);
	}

	void ResponseCompoundHeroData(Notification notify)
	{
	}

	void RefreshSign()
	{
	}

	void ItemRefresh(Notification notify)
	{
	}

	#endregion
}
