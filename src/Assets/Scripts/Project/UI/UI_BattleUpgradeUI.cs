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

    }

    protected override void OnRelease()
    {
    }

    protected override void OnDoDestroy()
    {

    }

    protected override void SetUI(params object[] uiParams)
    {

    }

    protected override void OnLoadData()
    {
    }

    #region 按钮响应

    void ButtonOnClick_Confirm(ButtonScript obj, object args, object param1, object param2)
    {

        TurnToOtherScene(currPVEType, currUIType, plundshardId, true);

    }

    void ButtonOnClick_Arena(ButtonScript obj, object args, object param1, object param2)
    {
        ModuleFunctionComponent.Instance.SwichToStore(UIManager, GoodsStoreType.GST_ARENASHOP);
    }

    void ButtonOnClick_Snatch(ButtonScript obj, object args, object param1, object param2)
    {

        ModuleFunctionComponent.Instance.SwichToStore(UIManager, GoodsStoreType.GST_PLUNDERSHOP);
    }
    #endregion


    protected override void OnPlayOpenUIAudio()
    {
        _uiAudio = null;
    }

    protected override void OnPlayOpenUIEffectAudio()
    {
        _uiEffectAudio = null;
    }
}
