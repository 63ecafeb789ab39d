/*
 * Declares a BaseUI screen with close and confirm buttons, old and new energy labels and a
 * GameObject array of goods panels. It adds separate icon, back-icon, name and count arrays and a
 * private LegionModule, plus lifecycle overrides, Show and two click handlers.
 */
using UnityEngine;

/// <summary>
/// 军团贡献奖励获得界面
/// </summary>
public class LegionVisitsShowRewardUI : BaseUI
{
    public UIButton button_Close;
    public UIButton button_Confire;

    public UILabel label_OldEnergy;

    public UILabel label_NewEnergy;

    /// <summary>
    /// These are five independent arrays and nothing in this class ties their lengths, so an index
    /// valid for one may be out of range for another.
    /// </summary>
    public GameObject[] panel_Goods;

    public UISprite[] sprite_GoodsIcon;
    public UISprite[] sprite_GoodsBackIcon;
    public UILabel[] label_GoodsName;
    public UILabel[] label_GoodsNum;

    private LegionModule legionModule;

    /// <summary>
    /// OnLoad
    /// </summary>
    protected override void OnLoad()
    {
    }

    /// <summary>
    /// SetUI
    /// </summary>
    protected override void SetUI(params object[] uiParams)
    {
    }

    /// <summary>
    /// OnLoadData
    /// </summary>
    protected override void OnLoadData()
    {

    }

    /// <summary>
    /// OnRelease
    /// </summary>
    protected override void OnRelease()
    {
    }

    /// <summary>
    /// 显示信息
    /// </summary>
    private void Show()
    {

    }

    /// <summary>
    /// 关闭点击
    /// </summary>
    private void ButtonOnClick_Close(ButtonScript obj, object args, object param1, object param2)
    {

    }

    /// <summary>
    /// 确定点击
    /// </summary>
    private void ButtonOnClick_Confire(ButtonScript obj, object args, object param1, object param2)
    {

    }
}
