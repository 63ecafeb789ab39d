/*
 * Base class for the event condition units. It implements IUpdate through virtual per-frame hooks
 * (OnUpdate, OnFixedUpdate and OnLateUpdate) and a virtual VerifyEvent that receives scene
 * notifications. It holds the owning ITrigger, a trigger sprite, the scene and a completion flag
 * for subclasses.
 */
using System.Xml;
public class ConditionUnit:IUpdate
{
    public ITrigger fatherTrigger;
    protected BaseSprite m_TriggerSprite;
    protected BaseScene scene;
    protected bool m_bIsComplete;
    public ConditionUnit()
    {
    }

    public virtual void Init(XmlNode data)
    {
    }

    public virtual void Init()
    {
    }

    public virtual void OnUpdate(float ElapsedSeconds)
    {
    }

    public virtual void OnFixedUpdate(float ElapsedSeconds)
    {
    }

    public virtual void OnLateUpdate(float ElapsedSeconds)
    {
    }

    public virtual void Destroy()
    {
    }

    public virtual void VerifyEvent(BaseScene scene,EnumSceneNotifyType type,object content)
    {
    }

    public virtual void ChangeScene(BaseScene scene)
    {
    }

    /// <summary>
    /// Reset is not virtual, so subclasses cannot override it; any call runs this version unless a
    /// subclass hides it with new.
    /// </summary>
    public void Reset()
    {
    }
}
