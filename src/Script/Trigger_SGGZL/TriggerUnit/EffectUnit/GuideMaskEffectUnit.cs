/*
 * Extends the guide UI base effect with mask-step state: skip and next flags, a UI to open,
 * respond type and result, behavior ID and index, suspend flags and time, and normal guide data.
 * OpenUI, CloseUI and Button_RespondResult take Notifications. RemoveNotification and FinishEffect
 * are private helpers.
 */
using System.Xml;

/// <summary>
/// 新手引导遮罩效果单元
/// </summary>
public class GuideMaskEffectUnit : GuidUIBaseEffect
{
    bool isSkip;
    bool isNext;
    int openUIId;
    int respondType;
    int respondResult;
    bool isCloseMaskUI;
    bool isStart;
    bool isFinish;
    int behaviorId;
    int behaviorIndex;
    bool executeSuspendSkip;
    bool executeSuspend;
    float executeSuspendTime;
    NewbieGuideNormalData guideNormalData;
    NewbieGuideModule newbieGuideModule;

    public GuideMaskEffectUnit()
    {}

    public override void Init(XmlNode data)
    {}

    public override void OnUpdate(float ElapsedSeconds)
    {}

    protected override void OnCancel()
    {}

    public override void Destroy()
    {}

    protected override void OnExecute()
    {}

    void OpenUI(Notification notify)
    {}

    void CloseUI(Notification notify)
    {}

    void Button_RespondResult(Notification notify)
    {}

    void RemoveNotification()
    {}

    /// <summary>
    /// 结束效果
    /// </summary>
    void FinishEffect()
    {}
}
