using UnityEngine;

/// <summary>
/// The screen keeps its own hangModule and BagCheckFull references alongside the widgets.
/// </summary>
public class TheGuaJiUI : BaseUI
{
    /// <summary>
    /// Text keys kept as constants; they must match their entries exactly as written.
    /// </summary>
    private const string TEXT_GUAJI = "lebel_572";
    private const string TEXT_REWARD = "lebel_571";

    public UIButton BtnGuaJi;
    public UIButton BtnShuoMing;
    public UIButton BtnClose;
    public UILabel LblNeidan;
    public UILabel LblMoney;
    public UILabel LblTime;
    public UILabel LblTitle;
    public UIGrid GridList;
    public UIDraggablePanel DpContainer;
    public UISprite SpBtnGuaJi;
    private int hangDungeonPid;
    private GameObject goodsCellPrefab;
    private HangModule hangModule;
    private BagCheckFull checkBagFull;

    public TheGuaJiUI()
        : base()
    {
    }

    protected override void OnLoad()
    {
    }

    protected override void OnLoadData()
    {
    }

    protected override void SetUI(params object[] uiParams)
    {
    }

    protected override void OnRelease()
    {
    }

    private void initUI()
    {
    }

    private void BtnShuoMing_Click(ButtonScript obj, object args, object param1, object param2)
    {
    }

    private void BtnClose_Click(ButtonScript obj, object args, object param1, object param2)
    {
    }

    private void BtnGuaJi_Click(ButtonScript obj, object args, object param1, object param2)
    {
    }

    private void TimeCountOneSecondBack(Notification notify)
    {
    }

    private void checkButtonState()
    {
    }

    private void loadShowList()
    {
    }

    private void onGuaJiComplate(Notification notify)
    {
    }
}
