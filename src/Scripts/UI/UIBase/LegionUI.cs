/*
 * Declares a BaseUI screen with six navigation buttons, labels for the notice, the hall, shop and
 * visiter levels, the legion name and level, the member count and two devote values. It also holds
 * PVE level and point sprites and a private LegionModule. Each button has its own ButtonScript
 * click handler.
 */
using UnityEngine;

/// <summary>
/// 军团界面
/// </summary>
public class LegionUI : BaseUI
{
    /// <summary>
    /// There are six buttons, each with a same-suffix ButtonOnClick handler below, so keep the
    /// pairs matched when renaming.
    /// </summary>
    public UIButton button_OtherLegion;

    public UIButton button_ModifyNotice;

    public UIButton button_LegionHall;

    public UIButton button_LegionPVE;

    public UIButton button_LegionShop;

    public UIButton button_LegionVisits;

    public UIPanel panel_Down;

    public UILabel label_Notice;

    public UILabel label_HallLevel;

    public UILabel label_ShopLevel;

    public UILabel label_VisiterLevel;

    public UILabel label_LegionName;

    public UILabel label_LegionLevel;

    public UILabel label_MemberNum;

    public UILabel label_MyDevote;

    public UILabel label_LegionDevote;

    public UISprite sprite_VisiterPoint;

    public UILabel lable_LegionPveLevel;

    /// <summary>
    /// 军团副本等级
    /// </summary>
    public UISprite sprite_LegionPveLevel;
   

    /// <summary>
    /// 军团副本红点开的时候下拉
    /// </summary>
    public UISprite sprite_LegionPve;

    /// <summary>
    /// The field is private and unserialized, so it stays null until code assigns it.
    /// </summary>
    private LegionModule legionModule;

    #region Override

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

    #region 界面元素处理

    /// <summary>
    /// Show is public here, unlike the private Show in the other screens, so code outside this
    /// class can call it.
    /// </summary>
    public void Show()
    {

    }

    #endregion

    #region ButtonClick
    /// <summary>
    /// 寻找军团点击
    /// </summary>
    private void ButtonOnClick_OtherLegion(ButtonScript obj, object args, object param1, object param2)
    {

    }

    /// <summary>
    /// 修改公告点击
    /// </summary>
    private void ButtonOnClick_ModifyNotice(ButtonScript obj, object args, object param1, object param2)
    {

    }

    /// <summary>
    /// 军团大厅点击
    /// </summary>
    private void ButtonOnClick_LegionHall(ButtonScript obj, object args, object param1, object param2)
    {

    }

    /// <summary>
    /// 军团PVE点击
    /// </summary>
    private void ButtonOnClick_LegionPVE(ButtonScript obj, object args, object param1, object param2)
    {

    }

    /// <summary>
    /// 军团商店点击
    /// </summary>
    private void ButtonOnClick_LegionShop(ButtonScript obj, object args, object param1, object param2)
    {

    }

    /// <summary>
    /// 军团走访点击
    /// </summary>
    private void ButtonOnClick_LegionVisits(ButtonScript obj, object args, object param1, object param2)
    {

    }
    #endregion
}
