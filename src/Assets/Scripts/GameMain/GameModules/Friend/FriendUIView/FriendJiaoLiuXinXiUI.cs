/*
 * Declares a BaseUI friend info screen with a close button and a player id.
 */
using UnityEngine;

/// <summary>
/// 好友信息
/// </summary>
public class FriendJiaoLiuXinXiUI : BaseUI
{
    public UIButton Button_Close;

    FriendModule friendModule;
    private string playerID;

    /// <summary>
    /// Setter only: callers can assign PlayerID, but no one can read it back through the property.
    /// </summary>
    private string PlayerID
    {
        set
        {
        }
    }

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

    void ButtonOnClick_Close(ButtonScript obj, object args, object param1, object param2)
    {
    }
}
