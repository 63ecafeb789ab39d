/*
 * A ConditionUnit carrying a public checkPointId. Besides the usual Init, OnUpdate and VerifyEvent
 * overrides, it overrides Destroy and declares a protected ChangeSceneComplate method that takes a
 * Notification.
 */
using System.Xml;
public class CheckPointConditionUnit:ConditionUnit
{
    public int checkPointId;

    public CheckPointConditionUnit()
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

    public override void Destroy()
    {
    }

    public override void VerifyEvent(BaseScene scene,EnumSceneNotifyType type,object content)
    {
    }

    protected void ChangeSceneComplate(Notification notify)
    {
    }
}
