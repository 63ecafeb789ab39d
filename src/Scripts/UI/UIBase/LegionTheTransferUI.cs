using UnityEngine;

/// <summary>
/// 军团长转让界面
/// </summary>
public class LegionTheTransferUI : BaseUI
{
    /// <summary>
    /// Each button has a ButtonOnClick_ handler with the same suffix; rename both together.
    /// </summary>
    public UIButton button_Close;
    public UIButton button_Confire;
    /// <summary>
    /// A single password field guards the confirm step.
    /// </summary>
    public UIInput input_Pwd;

    private LegionModule legionModule;

    /// <summary>
    /// A private string despite the capital name; it is null until set.
    /// </summary>
    private string PlayerId;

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

    #region ButtonOnClick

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
}
