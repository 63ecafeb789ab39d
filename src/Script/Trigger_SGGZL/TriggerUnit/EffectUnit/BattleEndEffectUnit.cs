/*
 * An effect unit carrying two flags, isSuccess and isForce, through the standard XML Init, update,
 * cancel and execute overrides.
 */
using System.Xml;
/// <summary>
/// 战斗结束效果单元
/// </summary>
public class BattleEndEffectUnit : EffectUnit
{
    bool isSuccess;
    bool isForce;
 
    public BattleEndEffectUnit()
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
