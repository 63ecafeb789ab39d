/*
 * An effect unit with no fields of its own, overriding only the standard Init, update, cancel and
 * execute hooks.
 */
using System.Xml;
/// <summary>
/// 强制取消完成登录
/// </summary>
public class DisableLoginFastEndEffectUnit : EffectUnit
{
    public DisableLoginFastEndEffectUnit()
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
