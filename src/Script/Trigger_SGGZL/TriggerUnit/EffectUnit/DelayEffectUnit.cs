/*
 * An effect unit with no fields, overriding XML Init, per-frame update, cancel and execute from
 * EffectUnit and Action.
 */
using System.Xml;

/// <summary>
/// 延迟效果单元
/// </summary>
public class DelayEffectUnit : EffectUnit
{
    public DelayEffectUnit()
    {
    }

	public override void Init(XmlNode data)
	{
    }

    public override void OnUpdate(float ElapsedSeconds)
    {
    }

    protected override void OnCancel()
    {
    }

    protected override void OnExecute()
    {
    }
}
