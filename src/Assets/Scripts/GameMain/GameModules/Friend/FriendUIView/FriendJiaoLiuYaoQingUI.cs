/*
 * Declares a BaseUI friend invite screen with a message input, close and send buttons, and the
 * FriendData it works on.
 */
using UnityEngine;

/// <summary>
/// 好友邀请
/// </summary>
public class FriendJiaoLiuYaoQingUI : BaseUI
{
    FriendModule friendModule;

    public UIInput Input_Message;
    public UIButton Button_Close;
    public UIButton Button_FaSong;

    private FriendData friendData;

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

    void ButtonOnClick_FaSong(ButtonScript obj, object args, object param1, object param2)
    {
    }
}
