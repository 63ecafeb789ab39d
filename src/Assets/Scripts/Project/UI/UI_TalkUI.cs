using UnityEngine;

/// <summary>
/// Holds two cell prefabs, one for talk and one for expressions, together with the plot data and
/// the cameras they use.
/// </summary>
public class TalkUI : BaseUI
{
    private float[] TalkCellPositions;
    private GameObject objTalkCell;
    private TalkUICell talkCell;
    private GameObject objTalkExpressionCell;
    private TalkUICell talkExpressionCell;
    private PlotData plotData;
    private PlotEffectUnit effectUnit;
    private StageTrigger stageTrigger;
    public UIButton button_NextText;
    public UIButton button_Over;
    public UILabel label_BlackGroundText;
    public UISprite sprite_BG;
    public UISprite[] mark;
    private bool fastEnded;
    private bool canFastEnd;
    private GameObject target;
    private Camera worldCamera;
    private Camera guiCamera;
    private Collider controller;

    public TalkUI()
        : base()
    {
    }

    /// <summary>
    /// Write-only from outside; target is read only inside this class.
    /// </summary>
    public GameObject Target
    {
        set { target = value; }
    }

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

    public void FreshTalkCell()
    {
    }

    private void RefreshPlot(Notification notify)
    {
    }

    private void ButtonOnClick_NextText(ButtonScript obj, object args, object param1, object param2)
    {
    }

    public void Click()
    {
    }

    private void ButtonOnClick_Over(ButtonScript obj, object args, object param1, object param2)
    {
    }

    protected override void OnUpdate(float deltaTime)
    {
    }
}
