using UnityEngine;

/// <summary>
/// 军团管理设置界面
/// </summary>
public class LegionManagerSetUI : BaseUI
{
    public UIButton button_Close;
    /// <summary>
    /// Each button has a ButtonOnClick_ handler with the same suffix; rename both together.
    /// </summary>
    public UIButton button_Manifesto;
    public UIButton button_PWD;
    public UIButton button_Audit;

    /// <summary>
    /// button_Remove sits apart from the three settings buttons above.
    /// </summary>
    public UIButton button_Remove;

    /// <summary>
    /// Private, so it is set in code, not in the Inspector.
    /// </summary>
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

    #region ButtonOnClick

    /// <summary>
    /// 关闭点击
    /// </summary>
    private void ButtonOnClick_Close(ButtonScript obj, object args, object param1, object param2)
    {

    }

    /// <summary>
    /// 军团宣言点击
    /// </summary>
    private void ButtonOnClick_Manifesto(ButtonScript obj, object args, object param1, object param2)
    {

    }

    /// <summary>
    /// 军团密码点击
    /// </summary>
    private void ButtonOnClick_PWD(ButtonScript obj, object args, object param1, object param2)
    {

    }

    /// <summary>
    /// 军团审核点击
    /// </summary>
    private void ButtonOnClick_Audit(ButtonScript obj, object args, object param1, object param2)
    {

    }

    /// <summary>
    /// 军团解散命令点击点击
    /// </summary>
    private void ButtonOnClick_Remove(ButtonScript obj, object args, object param1, object param2)
    {

    }


    #endregion
}
