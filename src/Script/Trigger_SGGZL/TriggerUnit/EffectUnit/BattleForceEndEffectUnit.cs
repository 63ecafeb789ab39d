/*
 * Has the same shape as the battle-end unit, with isSuccess and isForce flags, but is kept as a
 * separate type for the in-battle forced end.
 */
using System.Xml;
/// <summary>
/// 强制战斗结束效果单元（战斗过程中强制调用）
/// </summary>
public class BattleForceEndEffectUnit : EffectUnit
{
    bool isSuccess;
    bool isForce;
 
    public BattleForceEndEffectUnit()
    {}

	public override void Init(XmlNode data)
	{}

    public override void OnUpdate(float ElapsedSeconds)
    {}

    protected override void OnCancel()
    {}

    protected override void OnExecute()
    {
    }
}
