/*
 * An effect unit derived from BTDEffectUnit that declares no fields of its own.
 */
using System.Xml;
public class BTDIgnoreBattleConfigDataEffectUnit:BTDEffectUnit
{
    public BTDIgnoreBattleConfigDataEffectUnit()
    {
    }

    public override void Init(XmlNode data)
    {
    }

    public override void Execute()
    {
    }
}
