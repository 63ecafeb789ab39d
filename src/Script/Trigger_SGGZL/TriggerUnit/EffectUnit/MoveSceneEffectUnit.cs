/*
 * An effect unit with no fields, overriding the standard XML Init, update, cancel and execute
 * hooks.
 */
using System.Xml;

/// <summary>
/// 移动场景效果单元
/// </summary>
public class MoveSceneEffectUnit : EffectUnit
{
    public MoveSceneEffectUnit()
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
