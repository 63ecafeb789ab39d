/*
 * List cell for one hero shard entry. Awake hooks the three buttons. SetItemCellData stores the
 * HeroShardItemData and fills icons, name and counts from it. It also sets whether the Hechen
 * button, the Drop button and the not-collected label are visible, based on the collected state
 * and the compound hero id. Every handler uses the stored source's shard id: head passes it to
 * ViewManager.GetCargoById, Hechen asks the open HeroUIManager to send the compound request, and
 * Drop loads the DropwayShow window for it.
 */
using UnityEngine;

public class HeroUISoulCell : ListItemBase 
{
	#region Widget
	
	public UIButton button_Head;
	public UIButton button_Hechen;              //合成
    public UIButton button_Drop;                //掉落途径
	
	public UILabel label_Level;					//不显示
	public UILabel label_Name;
    public UILabel label_CurrNum;               //已拥有
    public UILabel label_NeedNum;               //需要数量
	
	public UISprite sprite_Kind;
	public UISprite sprite_BackHead;
	public UISprite sprite_Head;
	public UISprite[] sprite_Star;

    public UISprite sprite_KindBack;

    public UILabel label_NotCollected;

    #endregion

    HeroShardItemData source;

    /// <summary>
    /// The handlers are hooked before any data arrives. Each reads source, so each relies on
    /// SetItemCellData having run first.
    /// </summary>
    void Awake()
	{
		UITools.RigisterButtonEventHandler(ButtonScript.Get(button_Head), ButtonOnClick_Head);
		UITools.RigisterButtonEventHandler(ButtonScript.Get(button_Hechen), ButtonOnClick_Hechen);
		UITools.RigisterButtonEventHandler(ButtonScript.Get(button_Drop), ButtonOnClick_Drop);
	}
	
	public override void SetItemCellData(object data)
	{
        // The cast throws if data is not a HeroShardItemData. source is stored before the checks
        // below, so clicks use the new shard even when the widgets are not refreshed.
        source = (HeroShardItemData)data;
        // With no hero JSON or no Star value, no widget on the cell is updated.
        if (source.heroJsonData == null || source.heroJsonData.Star == null)
        {
            return;
        }
        // The head background and its kind back sprite come from timesId with the "Head-" prefix;
        // the kind icon on the next line uses Kind with "KindShow-".
        UIHelper.SetKindSpriteIcon(sprite_BackHead, sprite_KindBack, source.heroJsonData.timesId, "Head-");
        UIHelper.SetKindSpriteIcon(sprite_Kind, source.heroJsonData.Kind, "KindShow-");
        UIHelper.SetHeroHead(sprite_Head, null, source.heroJsonData.Star, source.heroJsonData.starIcon, false);
        UIHelper.setStarNum(sprite_Star, source.heroJsonData.Star);
        label_Name.text = source.heroJsonData.Name;
        // Shard count with an X prefix; 7 shards show "X7".
        label_Level.text = "X" + source.shard.ToString();
        // Visibility traced case by case. Collected with compound id 12 shows only Hechen.
        // Collected with id 0 shows none of the three. Not collected with id 12 shows only Drop.
        // Not collected with id 0 shows Drop and the not-collected label.
        bool isCollected = source.IsColloected();
		button_Drop.gameObject.SetActive(!isCollected);        //若可合成，则隐藏掉落按钮
        button_Hechen.gameObject.SetActive(isCollected && source.GetCompoundHeroId() != 0);
        label_NotCollected.gameObject.SetActive(!isCollected && source.GetCompoundHeroId() == 0);
        // Needs at least two entries, owned then required. With fewer entries, the two count
        // labels keep their previous text.
        if (source.GetCompoundNum() == null || source.GetCompoundNum().Count < 2)
        {
            return;
        }
        label_CurrNum.text = source.GetCompoundNum()[0].ToString();
        // Required minus owned; [30, 50] shows "30" and "X20".
        long needNum = source.GetCompoundNum()[1] - source.GetCompoundNum()[0];
        label_NeedNum.text = "X" + needNum.ToString();
    }
    
    #region Listener

	void ButtonOnClick_Head(ButtonScript obj, object args, object param1, object param2)
	{
		// Passes the shard id with false as the second argument.
		ViewManager.Instance.GetCargoById(source.GetShardId(), false);
	}
	
	void ButtonOnClick_Hechen(ButtonScript obj, object args, object param1, object param2)
	{
        // Uses GetUIWindow, so nothing is sent when no HeroUIManager window is found.
        HeroUIManager ui = (HeroUIManager)UIWindowManager.GetUIWindow(EnumUIType.HeroUIManager);
        if (ui != null)
        {
            ui.SendCompoundHeroMessage(source.GetShardId());
        }
	}

    void ButtonOnClick_Drop(ButtonScript obj, object args, object param1, object param2)
    {
		// Uses LoadUIWindow rather than GetUIWindow, and the returned window receives the shard id
		// straight away.
		UIDropwayShow ui = (UIDropwayShow)UIWindowManager.LoadUIWindow(EnumUIType.DropwayShow);
		ui.LoadHeroShard(source.GetShardId());
    }
	#endregion
}
