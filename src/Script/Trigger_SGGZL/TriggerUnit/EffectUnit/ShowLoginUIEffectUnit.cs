/*
 * An effect unit with no fields of its own, overriding the standard XML Init, update, cancel and
 * execute hooks.
 */
using System.Xml;

/// <summary>
/// 显示登录UI效果单元
/// </summary>
public class ShowLoginUIEffectUnit : EffectUnit
{
    public ShowLoginUIEffectUnit()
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
