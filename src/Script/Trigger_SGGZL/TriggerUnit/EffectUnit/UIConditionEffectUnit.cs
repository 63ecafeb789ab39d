/*
 * An effect unit holding an event type and value, a scene ID, start and next flags and the guide
 * module. OpenUI, OpenMutexUI, CloseUI, Button_RespondResult and ChangeSceneComplate take
 * Notifications. Destroy overrides the base, FinishEffect is a private helper, and there is no
 * OnCancel override.
 */
using System.Xml;

/// <summary>
/// UI条件效果单元
/// </summary>
public class UIConditionEffectUnit : EffectUnit
{
    int eventType;
    int eventValue;
    int sceneId;
    bool isStart;
    bool isNext;
    NewbieGuideModule guideModule;

    public UIConditionEffectUnit()
    {}

    public override void Init(XmlNode data)
    {}

    public override void OnUpdate(float ElapsedSeconds)
    {}

    protected override void OnExecute()
    {}

    void OpenUI(Notification notify)
    {}

    void OpenMutexUI(Notification notify)
    {}

    void CloseUI(Notification notify)
    {}

    void Button_RespondResult(Notification notify)
    {}

    public override void Destroy()
    {}

    protected void ChangeSceneComplate(Notification notify)
    {}

    /// <summary>
    /// 结束效果
    /// </summary>
    void FinishEffect()
    {}
}
