/*
 * A condition unit derived from BTDConditionUnit that carries public turn and round indexes.
 */
using System.Xml;
public class BTDTurnBeginConditionUnit:BTDConditionUnit
{
    public int turnIndex;
    public int roundIndex;

    public BTDTurnBeginConditionUnit()
    {
    }

    public override void Init(XmlNode data)
    {
    }

    public override void Init()
    {
    }
}
