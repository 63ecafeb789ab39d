/*
 * An effect unit derived from BTDEffectUnit that holds a sprite ID and a buff ID.
 */
using System.Xml;
public class BTDAddBuffEffectUnit:BTDEffectUnit
{
    private int spriteID;
    private int buffID;

    public BTDAddBuffEffectUnit()
    {
    }

    public override void Init(XmlNode data)
    {
    }

    public override void Execute()
    {
    }
}
