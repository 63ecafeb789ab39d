using UnityEngine;

/// <summary>
/// 军团密码修改界面
/// </summary>
public class LegionPWDUI : BaseUI
{
    /// <summary>
    /// Each button has a ButtonOnClick_ handler with the same suffix; rename both together.
    /// </summary>
    public UIButton button_Close;
    public UIButton button_Confire;
    /// <summary>
    /// Three separate inputs: the old value and the new value twice.
    /// </summary>
    public UIInput input_OldPWD;
    public UIInput input_NewPWD;
    public UIInput input_NewPWD2;
    
    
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

    #region NetMessage

    /// <summary>
    /// 军团数据修改返回
    /// </summary>
    private void ResponseModifyLegionData(Notification notify)
    {

    }
    #endregion

}
