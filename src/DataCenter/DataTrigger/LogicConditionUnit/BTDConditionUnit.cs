/*
 * Base for the BTD condition units. It offers virtual Init overloads, with and without XML, and a
 * virtual Destroy, while ChangeScene stores the scene in a protected field that subclasses can
 * reach.
 */
using System.Xml;
public class BTDConditionUnit
{
    protected BaseScene scene;
    public BTDConditionUnit()
    {
    }

    public virtual void Init(XmlNode data)
    {
    }

    public virtual void Init()
    {
    }

    public virtual void Destroy()
    {
    }

    public virtual void ChangeScene(BaseScene scene)
    {
        this.scene = scene;
    }
}
