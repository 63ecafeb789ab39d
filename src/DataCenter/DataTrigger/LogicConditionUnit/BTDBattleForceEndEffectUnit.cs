/*
 * Reads the same two optional attributes as BTDBattleEndEffectUnit, with the same defaults. Here
 * too isForce is false unless the XML sets it to true.
 */
using System.Xml;
public class BTDBattleForceEndEffectUnit:BTDEffectUnit
{
    private bool isSuccess = true;//默认战胜利
    private bool isForce = false;//默认安全的战斗结束

    public BTDBattleForceEndEffectUnit()
    {
    }

    public override void Init(XmlNode data)
    {
        // Each attribute is checked on its own, so the XML may give either one, both or neither.
        if (data.Attributes["isSuccess"] != null)
        {
            isSuccess = bool.Parse(data.Attributes["isSuccess"].Value);
        }

        if (data.Attributes["isForce"] != null)
        {
            isForce = bool.Parse(data.Attributes["isForce"].Value);
        }
    }

    public override void Execute()
    {
    }
}
