/*
 * An effect unit with no fields of its own, overriding the XML Init, per-frame update, cancel and
 * execute hooks.
 */
using System.Xml;

/// <summary>
/// 战斗开始效果单元
/// </summary>
public class BattleBeginEffectUnit : EffectUnit
{
    public BattleBeginEffectUnit()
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
