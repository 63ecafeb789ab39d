/*
 * An effect unit that holds a guide effect ID, start and finish flags, a suspend flag, full-screen
 * guide data and the guide module. FinishEffect is a private helper.
 */
using System.Xml;

/// <summary>
/// 新手引导全屏效果单元
/// </summary>
public class GuideFullScreenEffectUnit : EffectUnit
{
    int effectId;
    bool isStart;
    bool isFinish;
    bool executeSuspend;
    NewbieGuideFullscreenData fullscreenData;
    NewbieGuideModule newbieGuideModule;

    public GuideFullScreenEffectUnit()
    {}

    public override void Init(XmlNode data)
    {}

    public override void OnUpdate(float ElapsedSeconds)
    {}

    protected override void OnExecute()
    {}

    /// <summary>
    /// 结束效果
    /// </summary>
    void FinishEffect()
    {}
}
