using UnityEngine;

/// <summary>
/// 军团历史
/// </summary>
public class LegionHistoryUI : BaseUI
{
    /// <summary>
    /// Private, so it is set in code, not through the Inspector.
    /// </summary>
    private LegionModule legionModule;

    public UIButton button_Close;
    public UIPanel panel_HistoryList;
    /// <summary>
    /// Private and not serialized, so it must be assigned in code before history cells are created.
    /// </summary>
    private GameObject objHistoryCell;

    public UIPanel panel_Down;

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
    /// 关闭点击
    /// </summary>
    private void ButtonOnClick_Close(ButtonScript obj, object args, object param1, object param2)
    {
    }

    /// <summary>
    /// 添加历史列表
    /// </summary>
    private void RefreshHistoryList(Notification notify)
    {

    }

    /// <summary>
    /// 消除历史列表Item
    /// </summary>
    private void ClearHistoryListItem()
    {

    }

}
