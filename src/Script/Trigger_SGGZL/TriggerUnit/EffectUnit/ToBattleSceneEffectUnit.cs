/*
 * An effect unit with no fields of its own, overriding XML Init, per-frame update, cancel and
 * execute from its base.
 */
using System.Xml;

/// <summary>
/// 进入战斗场景效果单元
/// </summary>
public class ToBattleSceneEffectUnit : EffectUnit
{
    public ToBattleSceneEffectUnit()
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
