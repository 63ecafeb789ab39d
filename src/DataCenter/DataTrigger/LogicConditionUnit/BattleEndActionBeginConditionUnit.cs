/*
 * A ConditionUnit that overrides both Init overloads, OnUpdate, and VerifyEvent, which receives
 * the scene, a notify type and its content.
 */
using System.Xml;
public class BattleEndActionBeginConditionUnit:ConditionUnit
{
    public BattleEndActionBeginConditionUnit()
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
