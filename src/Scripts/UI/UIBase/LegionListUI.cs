using UnityEngine;

/// <summary>
/// 军团列表
/// </summary>
public class LegionListUI : BaseUI
{
    /// <summary>
    /// Each button has a ButtonOnClick_ handler with the same suffix; rename both together.
    /// </summary>
    public UIButton button_Close;
    public UIButton button_Create;
    public UIButton button_Search;
    public UIInput input_Search;
    public UILabel label_CDTime;
    public UIPanel panel_Down;

    public UIPanel panel_List;
    /// <summary>
    /// Private and not serialized by Unity, so this and the next template are assigned in code.
    /// </summary>
    private GameObject objLegionListCell;
    private GameObject objLegionListCellMore;

    private LegionModule legionModule;

    /// <summary>
    /// Public, so Unity serializes it, and a value saved in a scene or prefab overrides Normal.
    /// </summary>
    public EnumLegionListType currListType = EnumLegionListType.Normal;
    /// <summary>
    /// An int that stays 0 until assigned.
    /// </summary>
    private int legionCDTimeId;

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

    /// <summary>
    /// 计时事件处理函数
    /// </summary>
    void LegionCDCountDownTime(object obj, CountDownTimeEventArgs args)
    {

    }

    /// <summary>
    /// 显示军团申请信息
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
    /// 创建军团
    /// </summary>
    private void ButtonOnClick_Create(ButtonScript obj, object args, object param1, object param2)
    {

    }

    /// <summary>
    /// 搜索军团
    /// </summary>
    private void ButtonOnClick_Search(ButtonScript obj, object args, object param1, object param2)
    {

    }

    /// <summary>
    /// 刷新军团列表
    /// </summary>
    private void RefreshLegionList(Notification notify)
    {

    }

    /// <summary>
    /// 消除军团列表Item
    /// </summary>
    private void ClearLegionListItem()
    {
    }
}
