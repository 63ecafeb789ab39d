/*
 * Declares a BaseUI confirmation screen with confirm and cancel buttons and a title label. It
 * overrides the BaseUI lifecycle hooks, and its click handlers use the ButtonScript callback
 * shape.
 */
using UnityEngine;

/// <summary>
/// 退出游戏确认
/// </summary>
public class GameQuitUI : BaseUI
{
    public UIButton button_Confire;
    public UIButton button_Cancel;
    public UILabel label_Title;

    protected override void OnLoad()
    {
    }

    protected override void SetUI(params object[] uiParams)
    {
    }

    protected override void OnLoadData()
    {
    }

    protected override void OnRelease()
    {
    }

    /// <summary>
    /// Private Show takes no arguments, as in the equipment screens, where SetUI calls it after
    /// reading its parameters.
    /// </summary>
    void Show()
    {
    }

    void ButtonOnClick_Confire(ButtonScript obj, object args, object param1, object param2)
    {
    }

    void ButtonOnClick_Cancel(ButtonScript obj, object args, object param1, object param2)
    {
    }
}
