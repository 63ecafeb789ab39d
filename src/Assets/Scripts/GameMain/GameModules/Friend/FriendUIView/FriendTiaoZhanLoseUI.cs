/*
 * Declares a BaseUI result screen for a lost friend challenge. It has a name label, an opponent
 * label and buttons for hero strengthening, team adjustment, equipment strengthening, hero
 * training, confirm, other team and playback. It also keeps a return EnumUIType, the snatch and
 * enemy-team modules and an int effect id, and it overrides OnDoDestroy as well as the usual
 * hooks.
 */
using UnityEngine;

/// <summary>
/// 好友挑战失败
/// </summary>
public class FriendTiaoZhanLoseUI : BaseUI
{
    public UILabel lable_SelfName;
    public UILabel lable_SnatchOpposite;
    public UIButton button_HeroStrengthen;
    public UIButton button_AdjustmentTeam;
    public UIButton button_EquipStrengthen;
    public UIButton button_HeroCultivate;
    public UIButton button_Confirm;
    public UIButton button_OtherTeam;
    public UIButton button_PlayBack;

    /// <summary>
    /// The EnumUIType kept for the return path, the same kind of value the equipment screens store
    /// as openType.
    /// </summary>
    private EnumUIType backType;
    SnatchModule snatchModule;
    EnemyTeamModule enemyModule;
    private int effectId;

    protected override void OnLoad()
    {
    }

    protected override void OnRelease()
    {
    }

    protected override void OnLoadData()
    {
    }

    protected override void OnDoDestroy()
    {
    }

    protected override void SetUI(params object[] uiParams)
    {
    }

    void ButtonOnClick_Confirm(ButtonScript obj, object args, object param1, object param2)
    {
    }

    void ButtonOnClick_HeroStrengthen(ButtonScript obj, object args, object param1, object param2)
    {
    }

    void ButtonOnClick_AdjustmentTeam(ButtonScript obj, object args, object param1, object param2)
    {
    }

    void ButtonOnClick_EquipStrengthen(ButtonScript obj, object args, object param1, object param2)
    {
    }

    void ButtonOnClick_HeroCultivate(ButtonScript obj, object args, object param1, object param2)
    {
    }

    /// <summary>
    /// A handler in the click-callback shape that has no matching button field in this class.
    /// </summary>
    void ButtonOnClick_UpgradeBattleSoul(ButtonScript obj, object args, object param1, object param2)
    {
    }

    void ButtonOnClick_OtherTeam(ButtonScript obj, object args, object param1, object param2)
    {
    }

    void ButtonOnClick_PlayBack(ButtonScript obj, object args, object param1, object param2)
    {
    }
}
