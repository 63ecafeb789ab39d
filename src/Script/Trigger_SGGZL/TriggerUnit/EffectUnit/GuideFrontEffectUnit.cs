/*
 * An effect unit for a guide feature preview. It holds an icon, feature text and description, a UI
 * and scene to jump to, a suspend flag and the guide module; CloseMutex takes a Notification.
 */
using System.Xml;

/// <summary>
/// 新手引导功能预告效果单元
/// </summary>
public class GuideFrontEffectUnit : EffectUnit
{
    public string featureIcon;
    public string strFeature;
    public string strFeatureDesc;
    public int openUI;
    public int jumpSceneId;
    bool executeSuspend;
    NewbieGuideModule newbieGuideModule;

    public GuideFrontEffectUnit()
    {}

    public override void Init(XmlNode data)
    {}

    public override void OnUpdate(float ElapsedSeconds)
    {}

    protected override void OnCancel()
    {}

    protected override void OnExecute()
    {}

    public override void Destroy()
    {}

    public void CloseMutex(Notification notify)
    {}
}
