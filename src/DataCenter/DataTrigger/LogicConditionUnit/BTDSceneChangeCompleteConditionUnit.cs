/*
 * A condition unit derived from BTDConditionUnit that declares no fields of its own.
 */
using System.Xml;
public class BTDSceneChangeCompleteConditionUnit:BTDConditionUnit
{
    public BTDSceneChangeCompleteConditionUnit()
    {
    }

    public override void Init(XmlNode data)
    {
    }

    public override void Init()
    {
    }
}
