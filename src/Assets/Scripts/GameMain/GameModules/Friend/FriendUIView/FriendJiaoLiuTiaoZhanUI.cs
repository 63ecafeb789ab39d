/*
 * Declares a BaseUI friend challenge screen with close, give-up and challenge buttons and three
 * count labels. It holds FriendModule, ArenaModule and EnemyTeamModule references, and
 * ResponseChallengerInfo is a Notification handler.
 */
using UnityEngine;

/// <summary>
/// 好友挑战
/// </summary>
public class FriendJiaoLiuTiaoZhanUI : BaseUI
{
    public UIButton Button_Close;
    public UIButton Button_FangQi;
    public UIButton Button_TiaoZhan;
    public UILabel Label_FriendKeTiaoZhan;
    public UILabel Label_MyKeTiaoZhanTimes;
    public UILabel Label_HadKeTiaoZhanTimes;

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

    void ButtonOnClick_Close(ButtonScript obj, object args, object param1, object param2)
    {
    }

    void ButtonOnClick_FangQi(ButtonScript obj, object args, object param1, object param2)
    {
    }

    void ButtonOnClick_TiaoZhan(ButtonScript obj, object args, object param1, object param2)
    {
    }

    /// <summary>
    /// Has the Notification signature that RegisterUINotification takes in the equipment screens.
    /// </summary>
    void ResponseChallengerInfo(Notification notify)
    {
    }
}
