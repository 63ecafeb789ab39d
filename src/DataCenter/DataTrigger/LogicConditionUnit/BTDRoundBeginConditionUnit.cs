/*
 * A condition unit derived from BTDConditionUnit that carries a public round index.
 */
using System.Xml;
public class BTDRoundBeginConditionUnit:BTDConditionUnit
{
    public int roundIndex;

    public BTDRoundBeginConditionUnit()
    {
    }

    public override void Init(XmlNode data)
    {
    }

    public override void Init()
    {
    }
}
