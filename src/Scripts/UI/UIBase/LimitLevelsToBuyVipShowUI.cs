using UnityEngine;

/// <summary>
/// The VIP confirm screen, which uses LimitLevelsToBuyVipModule rather than LimitLevelsToBuyModule.
/// </summary>
public class LimitLevelsToBuyVipShowUI : BaseUI
{
    /// <summary>
    /// 确定按钮
    /// </summary>
    public UIButton button_Confire;

    /// <summary>
    /// 关闭按钮
    /// </summary>
    public UIButton button_Close;

    /// <summary>
    /// 描述
    /// </summary>
    public UILabel label_Desc;

    /// <summary>
    /// Private, so it is set in code, not in the Inspector.
    /// </summary>
    private LimitLevelsToBuyVipModule limitLevelsToBuyVipModule;

    /// <summary>
    /// An int, 0 until set.
    /// </summary>
    private int currBigLevelId;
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

    #region 控件Click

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

    #endregion

    #region 界面显示更改
    private void Show()
    {

    }
    #endregion
}
