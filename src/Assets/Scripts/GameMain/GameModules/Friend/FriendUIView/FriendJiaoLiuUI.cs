/*
 * Declares a BaseUI friend interaction hub with a name label and close, message, delete, challenge
 * and info buttons. It holds a FriendData object and the friend, arena and enemy-team modules.
 */
using UnityEngine;

/// <summary>
/// 好友交流
/// </summary>
public class FriendJiaoLiuUI : BaseUI
{
    public UILabel Label_Name;
    public UIButton Button_Close;
    public UIButton Button_LiuYan;
    public UIButton Button_ShanHaoYou;
    public UIButton Button_TiaoZhan;
    public UIButton Button_XinXi;

    private FriendData friendData;
    FriendModule friendModule;
    ArenaModule arenaModule;
    EnemyTeamModule enemyModule;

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
    /// Lowercase show, with no parameters, sits beside the lifecycle overrides.
    /// </summary>
    void show()
    {
    }

    void ButtonOnClick_Close(ButtonScript obj, object args, object param1, object param2)
    {
    }

    void ButtonOnClick_LiuYan(ButtonScript obj, object args, object param1, object param2)
    {
    }

    void ButtonOnClick_ShanHaoYou(ButtonScript obj, object args, object param1, object param2)
    {
    }

    /// <summary>
    /// A second handler in the click-callback shape, declared next to the delete button handler.
    /// </summary>
    void ShanHaoYouConfim(ButtonScript obj, object args, object param1, object param2)
    {
    }

    void ButtonOnClick_TiaoZhan(ButtonScript obj, object args, object param1, object param2)
    {
    }

    void ButtonOnClick_XinXi(ButtonScript obj, object args, object param1, object param2)
    {
    }
}
