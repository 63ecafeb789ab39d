using UnityEngine;

/// <summary>
/// 军团团长信息
/// </summary>
public class LegionLegatusInfoUI : BaseUI
{
    /// <summary>
    /// Each button has a ButtonOnClick_ handler with the same suffix; rename both together.
    /// </summary>
    public UIButton button_Close;
    public UIButton button_Add;
    public UIButton button_Chat;
    public UISprite sprite_Head;
    public UISprite sprite_HeadBack;
    public UILabel label_Name;
    public UILabel label_Level;
    public UILabel label_FightValue;

    /// <summary>
    /// This screen holds FriendModule and no LegionModule.
    /// </summary>
    private FriendModule friendModule;

    /// <summary>
    /// Holds a LegionItemData, the same type LegionListUICell shows, not a member record.
    /// </summary>
    private LegionItemData legionItemData;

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
    /// 添加好友点击
    /// </summary>
    private void ButtonOnClick_Add(ButtonScript obj, object args, object param1, object param2)
    {

    }

    /// <summary>
    /// 聊天点击
    /// </summary>
    private void ButtonOnClick_Chat(ButtonScript obj, object args, object param1, object param2)
    {

    }
}
