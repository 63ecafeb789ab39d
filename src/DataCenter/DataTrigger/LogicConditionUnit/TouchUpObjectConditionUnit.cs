/*
 * Has the same shape as TouchDownObjectConditionUnit: a touched sprite's ID, plus overrides of
 * both Init overloads, all three per-frame hooks and VerifyEvent.
 */
using System.Xml;
public class TouchUpObjectConditionUnit:ConditionUnit
{
    private int spriteID;//触摸的精灵的ID
    public TouchUpObjectConditionUnit()
    {
    }

    public override void Init()
    {
    }

    public override void Init(XmlNode data)
    {
    }

    public override void OnUpdate(float ElapsedSeconds)
    {
    }

    public override void OnFixedUpdate(float ElapsedSeconds)
    {
    }

    public override void OnLateUpdate(float ElapsedSeconds)
    {
    }

    public override void VerifyEvent(BaseScene scene,EnumSceneNotifyType type,object content)
    {
    }
}
