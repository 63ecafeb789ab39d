/*
 * A ConditionUnit that overrides both Init overloads, OnUpdate and VerifyEvent, and declares no
 * fields of its own.
 */
using System.Xml;
public class BattleEndConditionUnit:ConditionUnit
{
    public BattleEndConditionUnit()
    {
    }

    public override void Init(XmlNode data)
    {
    }

    public override void Init()
    {
    }

    public override void OnUpdate(float ElapsedSeconds)
    {
    }

    public override void VerifyEvent(BaseScene scene,EnumSceneNotifyType type,object content)
    {
    }
}
