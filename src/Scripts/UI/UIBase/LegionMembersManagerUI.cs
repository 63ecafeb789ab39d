/*
 * Declares a BaseUI screen in which each action maps to an array of buttons, alongside
 * friend-state sprite arrays, four panels and private LegionModule, FriendModule and
 * LegionMembersItemData fields. SetShowPanel sits beside the lifecycle overrides and one click
 * handler per action, all using the shared ButtonScript signature. ResponseButtonOnClieck_Exit
 * uses that same signature.
 */
using UnityEngine;


/// <summary>
/// 军团成员管理界面
/// </summary>
public class LegionMembersManagerUI : BaseUI
{
    /// <summary>
    /// Each action is an array of UIButton rather than a single button, so binding or toggling an
    /// action means handling every element. A zero-length array binds nothing.
    /// </summary>
    public UIButton[] button_Close;
    public UIButton[] button_Exit;
    public UIButton[] button_Compare;
    public UIButton[] button_Chat;
    public UIButton[] button_Add;
    public UIButton[] button_Appoint;
    public UIButton[] button_CancelAppoint;
    public UIButton[] button_HandOver;
    public UIButton[] button_Fired;


    /// <summary>
    /// These are separate arrays and nothing here ties their lengths together, so each index must
    /// be checked against its own array.
    /// </summary>
    public UISprite[] sprite_AddFriends;
    public UISprite[] sprite_Friends;

    /// <summary>
    /// These four panel references are public and serialized like the button arrays, so they come
    /// from the inspector.
    /// </summary>
    public UIPanel panel_MySelf;
    public UIPanel panel_Legatus;
    public UIPanel panel_ViceLegatus;
    public UIPanel panel_Normal;


    /// <summary>
    /// The private module and data references are not serialized and stay null until code assigns
    /// them.
    /// </summary>
    private LegionModule legionModule;

    private FriendModule friendModule;

    private LegionMembersItemData legionMembersItemData;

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
    /// 显示面板
    /// </summary>
    private void SetShowPanel()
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
    /// 离开军团点击
    /// </summary>
    private void ButtonOnClick_Exit(ButtonScript obj, object args, object param1, object param2)
    {

    }

    /// <summary>
    /// 离开军团点击
    /// </summary>
    private void ResponseButtonOnClieck_Exit(ButtonScript obj, object args, object param1, object param2)
    {

    }

    /// <summary>
    /// 对比点击
    /// </summary>
    private void ButtonOnClick_Compare(ButtonScript obj, object args, object param1, object param2)
    {

    }

    /// <summary>
    /// 聊天点击
    /// </summary>
    private void ButtonOnClick_Chat(ButtonScript obj, object args, object param1, object param2)
    {

    }

    /// <summary>
    /// 添加好友点击
    /// </summary>
    private void ButtonOnClick_Add(ButtonScript obj, object args, object param1, object param2)
    {

    }

    /// <summary>
    /// 任命点击
    /// </summary>
    private void ButtonOnClick_Appoint(ButtonScript obj, object args, object param1, object param2)
    {

    }

    /// <summary>
    /// 取消任命点击
    /// </summary>
    private void ButtonOnClick_CancelAppoint(ButtonScript obj, object args, object param1, object param2)
    {

    }

    /// <summary>
    /// 军团长转让点击
    /// </summary>
    private void ButtonOnClick_HandOver(ButtonScript obj, object args, object param1, object param2)
    {

    }

    /// <summary>
    /// 开除点击
    /// </summary>
    private void ButtonOnClick_Fired(ButtonScript obj, object args, object param1, object param2)
    {
    }

    #endregion

}
