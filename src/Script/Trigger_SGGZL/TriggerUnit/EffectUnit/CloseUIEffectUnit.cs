/*
 * An effect unit keyed by one UI ID, with a private FinishEffect helper and no OnCancel override.
 */
using System.Xml;
/// <summary>
/// 关闭UI效果单元
/// </summary>
public class CloseUIEffectUnit : EffectUnit
{
    int uiId;

	public CloseUIEffectUnit()
	{}

	public override void Init(XmlNode data)
	{
	}

	public override void OnUpdate(float ElapsedSeconds)
	{
	}

	protected override void OnExecute()
	{
	}

	/// <summary>
	/// 结束效果
	/// </summary>
    void FinishEffect()
    {
    }
}
