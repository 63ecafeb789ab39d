/*
 * Declares a BaseUI result screen for a won friend challenge, with name and opponent labels,
 * confirm, share and playback buttons, a return EnumUIType and the snatch and enemy-team modules.
 */
using UnityEngine;

/// <summary>
/// 好友挑战胜利
/// </summary>
public class FriendTiaoZhanWinUI : BaseUI
{
    public UILabel lable_SelfName;
    public UILabel lable_SnatchOpposite;
    public UIButton button_Confirm;
    public UIButton button_FenXian;
    public UIButton button_PlayBack;

    private EnumUIType backType;
    SnatchModule snatchModule;
    EnemyTeamModule enemyModule;

    protected override void OnLoad()
    {
    }

    protected override void OnRelease()
    {
    }

    protected override void OnLoadData()
    {
    }

    protected override void SetUI(params object[] uiParams)
    {
    }

    void ButtonOnClick_Confirm(ButtonScript obj, object args, object param1, object param2)
    {
    }

    void ButtonOnClick_FenXian(ButtonScript obj, object args, object param1, object param2)
    {
    }

    void ButtonOnClick_PlayBack(ButtonScript obj, object args, object param1, object param2)
    {
    }
}
