/*
 * Base for the BTD effect units. Subclasses override Init to read their XML and override Execute,
 * while ChangeScene stores the scene in a protected field.
 */
using System.Xml;
public class BTDEffectUnit
{
    protected BaseScene scene;
    public BTDEffectUnit()
    {
    }

    public virtual void Init(XmlNode data)
    {
    }

    public virtual void Execute()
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
