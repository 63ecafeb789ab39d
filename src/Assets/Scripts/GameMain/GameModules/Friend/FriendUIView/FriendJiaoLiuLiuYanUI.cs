/*
 * Declares a BaseUI screen for friend messages: a text input, close and send buttons, a title
 * label and the friend's data and id.
 */
using UnityEngine;

/// <summary>
/// 好友留言
/// </summary>
public class FriendJiaoLiuLiuYanUI : BaseUI
{
    FriendModule friendModule;

    public UIInput Input_Message;
    public UIButton Button_Close;
    public UIButton Button_FaSong;
    public UILabel label_title;

    private FriendData friendData;
    /// <summary>
    /// The id is kept as a string next to the FriendData object.
    /// </summary>
    private string friendID;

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
