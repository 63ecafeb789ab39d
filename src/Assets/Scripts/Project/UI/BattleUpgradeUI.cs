/////////////////////////////////////////////////
//
//战斗胜利界面
//
//
//
/////////////////////////////////////////////////

public partial class BattleUpgradeUI : BaseUI
{
    public UIPanel panel_Normal;
    public UIPanel panel_Special;

    public UIButton button_SpecialConfirm;
    public UIButton button_Arena;
    public UIButton button_Snatch;

    public UILabel lable_SpecialLevel;
    public UILabel lable_SpecialBattleNum;
    public UILabel lable_SpecialRewardGold;
    public UILabel lable_Endurance;
     
    public UIButton button_NormalConfirm;
    public UILabel lable_Normallevel;
    public UILabel lable_NormalBattleNum;
    public UILabel lable_NormalRewardGold;

    private int effectId;

    private EnumPVEType currPVEType;

    private EnumUIType currUIType;

    private int plundshardId;

    private PVEModule pveModule;

    public BattleUpgradeUI()
        : base()
    {

    }

    protected override void OnLoad()
    {
        // Both confirm buttons share one handler. Each registration replaces any handler already
        // on that button's ButtonScript.
        UITools.RigisterButtonEventHandler(this, button_NormalConfirm, ButtonOnClick_Confirm, null, null);
        UITools.RigisterButtonEventHandler(this, button_SpecialConfirm, ButtonOnClick_Confirm, null, null);
        UITools.RigisterButtonEventHandler(this, button_Arena, ButtonOnClick_Arena, null, null);
        UITools.RigisterButtonEventHandler(this, button_Snatch, ButtonOnClick_Snatch, null, null);
    }

    protected override void OnRelease()
    {
    }

    protected override void OnDoDestroy()
    {

    }

    /// <summary>
    /// Expects three parameters: EnumPVEType, EnumUIType and an int shard id. With fewer than
    /// three, the values from the previous open stay. A boxed value of another type throws
    /// InvalidCastException.
    /// </summary>
    protected override void SetUI(params object[] uiParams)
    {
        //战斗类型，战斗前的界面，夺宝的碎片
        if (uiParams.Length < 3)
        {
            return;
        }
        currPVEType = (EnumPVEType)uiParams[0];
        currUIType = (EnumUIType)uiParams[1];
        plundshardId = (int)uiParams[2];
    }

    protected override void OnLoadData()
    {
    }

    #region 按钮响应

    void ButtonOnClick_Confirm(ButtonScript obj, object args, object param1, object param2)
    {

        // closeSelf is true, so this UI closes before any scene change or UI open.
        TurnToOtherScene(currPVEType, currUIType, plundshardId, true);

    }

    void ButtonOnClick_Arena(ButtonScript obj, object args, object param1, object param2)
    {
        // Opens the arena shop. The battle result state is left as it is.
        ModuleFunctionComponent.Instance.SwichToStore(UIManager, GoodsStoreType.GST_ARENASHOP);
    }

    void ButtonOnClick_Snatch(ButtonScript obj, object args, object param1, object param2)
    {

        ModuleFunctionComponent.Instance.SwichToStore(UIManager, GoodsStoreType.GST_PLUNDERSHOP);
    }
    #endregion


    protected override void OnPlayOpenUIAudio()
    {
        // Base is not called. The open sound field is set to null instead.
        _uiAudio = null;
    }

    protected override void OnPlayOpenUIEffectAudio()
    {
        // Same pattern for the effect sound: base is not called.
        _uiEffectAudio = null;
    }
}
