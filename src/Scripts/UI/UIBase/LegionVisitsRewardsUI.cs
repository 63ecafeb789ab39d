using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// 军团走访奖励显示界面
/// </summary>
public class LegionVisitsRewardsUI : BaseUI
{
    public UIButton button_Back;

    public UIPanel panel_List;
    /// <summary>
    /// Private and not serialized, so it must be assigned in code before reward rows are made.
    /// </summary>
    private GameObject objRewardCell;

    /// <summary>
    /// No initializer, so this stays null until assigned; check it before reading.
    /// </summary>
    private Dictionary<int, LegionVisitRewardPrototype> dicLegionVisitRewardPrototype;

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
    /// 刷新奖励列表
    /// </summary>
    private void RefreshRewardList(Notification notify)
    {

    }

    /// <summary>
    /// Back 按钮点击
    /// </summary>
    private void ButtonOnClick_Back(ButtonScript obj, object args, object param1, object param2)
    {
    }
}
