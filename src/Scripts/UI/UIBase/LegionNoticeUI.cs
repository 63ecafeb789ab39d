using UnityEngine;

/// <summary>
/// 军团通知界面
/// </summary>
public class LegionNoticeUI : BaseUI
{
    public UIButton button_Close;
    /// <summary>
    /// The field name matches ButtonOnClick_Confire; keep both spellings in step.
    /// </summary>
    public UIButton button_Confire;
    public UIInput input_Text;

    /// <summary>
    /// Two sprites, one per kind of text this screen can edit.
    /// </summary>
    public UISprite sprite_Notice;
    public UISprite sprite_Manifesto;
    private LegionModule legionModule;

    /// <summary>
    /// Starts at the enum's zero value until set.
    /// </summary>
    private EnumLegionNoticeType currNoticeType;

    /// <summary>
    /// Starts as null, not as an empty string.
    /// </summary>
    private string inputText;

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

    #region NetMessage

    /// <summary>
    /// 军团数据修改返回
    /// </summary>
    private void ResponseModifyLegionData(Notification notify)
    {

    }
    #endregion

}
