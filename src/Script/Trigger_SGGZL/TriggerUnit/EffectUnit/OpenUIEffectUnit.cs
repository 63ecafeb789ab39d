/*
 * An effect unit holding a UI ID and a list of parameter strings, with a private FinishEffect
 * helper and no OnCancel override.
 */
using System.Xml;
using System.Collections.Generic;

/// <summary>
/// 打开UI效果单元
/// </summary>
public class OpenUIEffectUnit : EffectUnit
{
    int uiId;
    List<string> paramList;

    public OpenUIEffectUnit()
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
