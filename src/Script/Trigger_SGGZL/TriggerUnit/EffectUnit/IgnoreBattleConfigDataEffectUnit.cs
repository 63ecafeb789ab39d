/*
 * An effect unit without fields, overriding the XML Init, the per-frame update and the cancel and
 * execute hooks.
 */
using System.Xml;

/// <summary>
/// 忽略战斗配置数据效果单元
/// </summary>
public class IgnoreBattleConfigDataEffectUnit : EffectUnit
{
    public IgnoreBattleConfigDataEffectUnit()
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
