/*
 * Reads a trigger ID from the triggerID attribute in Init; a missing attribute or non-integer text
 * throws there.
 */
using System.Xml;
/// <summary>
/// 创建触发器效果单元
/// </summary>
public class CreateTriggerEffectUnit : EffectUnit
{
    // 触发器编号
    int triggerID;

    public CreateTriggerEffectUnit()
    {}

    public override void Init(XmlNode data)
    {
        this.triggerID = int.Parse(data.Attributes["triggerID"].Value);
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
