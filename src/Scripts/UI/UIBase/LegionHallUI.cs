/*
 * Declares a BaseUI screen's inspector-assigned buttons, labels and panels, plus private
 * LegionModule and cell-template references. It lays out the lifecycle overrides, the click
 * handlers and the Notification-driven methods that refresh player data, refresh the build list
 * and take an operation response. Click handlers share one ButtonScript signature with three extra
 * object arguments. Outgoing operations are described by an EnumLegionHallType value paired with
 * an int pid.
 */
using UnityEngine;

/// <summary>
/// 军团大厅
/// </summary>
public class LegionHallUI : BaseUI
{
    #region UI控件变量
    /// <summary>
    /// Public widget fields are serialized by Unity and filled from the inspector, so renaming one
    /// drops its saved reference in the prefab or scene.
    /// </summary>
    public UIButton button_Back;

    public UIButton button_UpLevel;

    public UILabel label_Silver;

    public UILabel label_Gold;

    public UILabel label_FightPower;

    public UILabel label_Level;

    public UILabel label_Devote;

    public UILabel label_UpNeed;

    public UIButton button_BuildSilver;

    public UIButton button_BuildGold20;

    public UIButton button_BuildGold200;

    /// <summary>
    /// Each of the three build buttons above has an AlreadyBuild counterpart with the same suffix.
    /// </summary>
    public UIButton button_AlreadyBuildSilver;

    public UIButton button_AlreadyBuildGold20;

    public UIButton button_AlreadyBuildGold200;

    public UIPanel panel_HallPanel;
    /// <summary>
    /// This field is private and not serialized, so it stays null unless code assigns it, and the
    /// same holds for legionModule.
    /// </summary>
    private GameObject objHallCell;

    public UIPanel panel_Down;

    private LegionModule legionModule;
    #endregion

    /// <summary>
    /// Explicit numbers pin build to 0 and upgrade to 1, so casting to int gives the same value
    /// even if the members are reordered.
    /// </summary>
    public enum EnumLegionHallType
    {
        build = 0,
        upgrade = 1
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
    /// OnRelease
    /// </summary>
    protected override void OnRelease()
    {
    }
    #endregion

    #region 界面元素处理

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
    /// 返回点击
    /// </summary>
    private void ButtonOnClick_Back(ButtonScript obj, object args, object param1, object param2)
    {

    }

    /// <summary>
    /// 升级点击
    /// </summary>
    private void ButtonOnClick_UpLevel(ButtonScript obj, object args, object param1, object param2)
    {

    }

    /// <summary>
    /// 建造日
    /// </summary>
    private void ButtonOnClick_BuildSilver(ButtonScript obj, object args, object param1, object param2)
    {

    }

    /// <summary>
    /// 建造月
    /// </summary>
    private void ButtonOnClick_BuildGold20(ButtonScript obj, object args, object param1, object param2)
    {

    }

    /// <summary>
    /// 建造年
    /// </summary>
    private void ButtonOnClick_BuildGold200(ButtonScript obj, object args, object param1, object param2)
    {

    }
    #endregion

    #region 列表处理

    /// <summary>
    /// 刷新建筑列表
    /// </summary>
    private void RefreshHallBuildList(Notification notify)
    {

    }
    
    /// <summary>
    /// 消除建筑列表列表Item
    /// </summary>
    private void ClearHallBuildListItem()
    {

    }
    #endregion

    #region NetMessage 

    /// <summary>
    /// 发送军团大厅操作消息
    /// </summary>
    private void SendOperateLegionHallMessage(EnumLegionHallType type, int pid)
    {

    }

    /// <summary>
    /// 军团大厅操作数据返回
    /// </summary>
    private void ResponseOperateLegionHallData(Notification notify)
    {
    }
    #endregion

}
