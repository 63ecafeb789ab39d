/*
 * An effect unit with the usual XML Init, update, cancel and execute overrides, plus one extra
 * private Execute helper.
 */
using System.Xml;
/// <summary>
/// QTE开始效果单元
/// </summary>
public class BeginQTEEffectUnit : EffectUnit
{
    public BeginQTEEffectUnit()
    {}

	public override void Init(XmlNode data)
	{}

    public override void OnUpdate(float ElapsedSeconds)
    {}

    protected override void OnCancel()
    {}

    protected override void OnExecute()
    {}

    //动态补全资源
    void Execute()
    {
    }
}
