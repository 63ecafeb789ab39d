/*
 * An effect unit keyed by one UI ID, with a private FinishEffect helper and no OnCancel override
 * of its own.
 */
using System.Xml;

/// <summary>
/// 隐藏UI效果单元
/// </summary>
public class HideUIEffectUnit : EffectUnit
{
    int uiId;

    public HideUIEffectUnit()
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
