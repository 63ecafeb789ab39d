/*
 * Declares a BaseUI screen with widget references, a countdown id, a list panel with a cell
 * template, a current shop type, two checkboxes and a dictionary of LegionShopPrototype keyed by
 * int. Its handlers include lifecycle overrides with OnUpdate(float), ButtonScript click and
 * checkbox handlers, and SetCheckOnTabState taking an EnumLegionShopType. Notification methods
 * handle two list kinds and an operation response. The public SendOperateLegionShopMessage pairs
 * an EnumLegionOperateShopType with a string item id.
 */
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// 军团商店
/// </summary>
public class LegionShopUI : BaseUI
{
    #region UI控件变量
    public UIButton button_Close;

    public UIButton button_UpLevel;

    public UILabel label_Silver;

    public UILabel label_Gold;

    public UILabel label_FightPower;

    public UILabel label_Level;

    public UILabel label_AllDevote;

    public UILabel label_UpNeed;

    public UILabel label_Devote;

    public UICheckbox checkBox_Gem;
    
    public UICheckbox checkBox_Props;

    public UILabel label_RefreshTime;
    /// <summary>
    /// This is a plain int with no initializer, so it starts at 0 until a countdown id is stored.
    /// </summary>
    private int legionCDTimeId;

    public UIPanel panel_List;
    /// <summary>
    /// The field is private, so the cell template stays null until code assigns it.
    /// </summary>
    private GameObject objShopCell;

    public UIPanel panel_Down;

    private LegionModule legionModule;

    /// <summary>
    /// Public enum fields are serialized, so a value saved in the inspector replaces this Props
    /// default on instances.
    /// </summary>
    public EnumLegionShopType currListType = EnumLegionShopType.Props;
    /// <summary>
    /// The dictionary is created at declaration, so it starts empty rather than null.
    /// </summary>
    private Dictionary<int, LegionShopPrototype> dicLegionShopPrototype = new Dictionary<int, LegionShopPrototype>();

    #endregion

    /// <summary>
    /// Explicit values fix upgrade at 0, buy3 at 1 and buy at 2 whenever the enum is cast to int.
    /// </summary>
    public enum EnumLegionOperateShopType
    {
        upgrade = 0,
        buy3 = 1,
        buy = 2
    }

    #region 初始化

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
    /// OnUpdate
    /// </summary>
    protected override void OnUpdate(float deltaTime)
    {

    }

    /// <summary>
    /// OnRelease
    /// </summary>
    protected override void OnRelease()
    {
    }
    #endregion

    #region 界面显示处理

    /// <summary>
    /// 显示信息
    /// </summary>
    private void Show()
    {

    }

    /// <summary>
    /// 刷新玩家信息
    /// </summary>
    public void RefreshPlayerData(Notification notify)
    {

    }
    #endregion

    #region ButtonClick

    /// <summary>
    /// 关闭点击
    /// </summary>
    private void ButtonOnClick_Close(ButtonScript obj, object args, object param1, object param2)
    {

    }

    /// <summary>
    /// 升级点击
    /// </summary>
    private void ButtonOnClick_UpLevel(ButtonScript obj, object args, object param1, object param2)
    {

    }

    /// <summary>
    /// CheckBox切换点击
    /// </summary>
    private void CheckOnFrameCheckbox(ButtonScript obj, object args, object param1, object param2)
    {

    }

    /// <summary>
    /// 设置CheckBox状态
    /// </summary>
    private void SetCheckOnTabState(EnumLegionShopType param)
    {

    }
    #endregion

    #region 列表处理

    /// <summary>
    /// 刷新开宝箱列表
    /// </summary>
    private void RefreshShopGemList(Notification notify)
    {

    }

    /// <summary>
    /// 刷新道具列表
    /// </summary>
    private void RefreshShopPropsList(Notification notify)
    {

    }

    /// <summary>
    /// 消除列表Item
    /// </summary>
    private void ClearShopListItem()
    {
    }
    #endregion

    #region NetMessage 

    /// <summary>
    /// 发送军团商店操作消息
    /// </summary>
    public void SendOperateLegionShopMessage(EnumLegionOperateShopType type, string itemId)
    {

    }

    /// <summary>
    /// 军团商店操作数据返回
    /// </summary>
    private void ResponseOperateLegionShopData(Notification notify)
    {
    }
    #endregion

}
