/*
 * An effect unit that holds a start flag, a UI ID with its parameter strings and the guide module.
 * OpenUI takes a Notification, and FinishEffect is a private helper.
 */
using System.Xml;
using System.Collections.Generic;

/// <summary>
/// 新手引导打开UI效果单元
/// </summary>
public class GuideOpenUIEffectUnit : EffectUnit
{
    bool isStart;
    int needParamUIId;
    List<string> needUIParamsList;
    NewbieGuideModule newbieGuideModule;

    public GuideOpenUIEffectUnit()
    {}

    public override void Init(XmlNode data)
    {}

    public override void OnUpdate(float ElapsedSeconds)
    {}

    protected override void OnExecute()
    {}

    void OpenUI(Notification notify)
    {}

    /// <summary>
    /// 结束效果
    /// </summary>
    void FinishEffect()
    {}
}
