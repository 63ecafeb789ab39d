/*
 * An effect unit with no fields, overriding the XML Init, per-frame update, cancel and execute
 * hooks.
 */
using System.Xml;

/// <summary>
/// QTE效果单元
/// </summary>
public class QTEEffectUnit : EffectUnit
{
    public QTEEffectUnit()
    {}

    public override void Init(XmlNode data)
    {}

    public override void OnUpdate(float ElapsedSeconds)
    {}

    protected override void OnCancel()
    {}

    protected override void OnExecute()
    {}
}
