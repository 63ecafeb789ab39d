using UnityEngine;

/// <summary>
/// One talk cell. Parallel arrays of labels and sprites hold the name, text and icon entries it
/// displays.
/// </summary>
public class TalkUICell : MonoBehaviour
{
    private string[] talkExpressionNames;
    private UIWidget.Pivot[] expressionPivot;
    private UIWidget.Pivot[] talkExpressionPivot;
    private float[] ExpressionCellScaleOffsets;
    private float rotateSpeed;
    private float cameraMoveDelay;
    private float showTextDelay;
    public UILabel[] label_Name;
    public UILabel[] label_Talk;
    public UISprite[] sprite_Icon;
    public UISprite[] sprite_IconBackGround;
    public UISprite[] sprite_nameBackGround;
    public GameObject ExpressionPanel;
    public TalkUICell expressionCell;
    public int spriteID;
    private string delayText;
    public PlotType type;
    private BaseCameraEffect cameraMove;
    /// <summary>
    /// Public end flags that other code can read to tell when the expression and the text have
    /// finished.
    /// </summary>
    public bool isExpressionEnd;
    public bool isTextEnd;
    private GameObject target;
    private Camera worldCamera;
    private Camera guiCamera;
    private Collider controller;

    /// <summary>
    /// Write-only from outside; only this class reads target.
    /// </summary>
    public GameObject Target
    {
        set { target = value; }
    }

    private void Start()
    {
    }

    private void OnDestroy()
    {
    }

    public void SetText(string text, TalkIconPosition position)
    {
    }

    public void SetDelayText(string text)
    {
    }

    public void SetTalkID(int id, TalkIconPosition position)
    {
    }

    public void SetExpressionName(string name)
    {
    }

    private void BeginTextShow()
    {
    }

    private void ExpressionShowFinished(UITweener tween)
    {
    }

    private void MoveCamera()
    {
    }

    private void TextShowFinished(UITweener tween)
    {
    }

    public void StopExpressionShow()
    {
    }

    private void CameraMoveEnd()
    {
    }

    private void Update()
    {
    }
}
