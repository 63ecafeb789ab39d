/*
 * Like BTDRoundBeginConditionUnit, it carries a public roundIndex. Because it derives from
 * ConditionUnit, it also overrides OnUpdate and VerifyEvent.
 */
using System.Xml;
public class RoundBeginConditionUnit:ConditionUnit
{
    public int roundIndex;

    public RoundBeginConditionUnit()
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
