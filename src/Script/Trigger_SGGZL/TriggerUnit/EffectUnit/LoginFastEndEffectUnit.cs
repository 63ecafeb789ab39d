/*
 * An effect unit holding two sprite references, logoGrp and plane, with the standard Init, update,
 * cancel and execute overrides.
 */
using System.Xml;

/// <summary>
/// 快速完成登录效果单元
/// </summary>
public class LoginFastEndEffectUnit : EffectUnit
{
    BaseSprite logoGrp;
    BaseSprite plane;

    public LoginFastEndEffectUnit()
    {}

    public override void Init(XmlNode data)
    {}

    public override void OnUpdate(float ElapsedSeconds)
    {}

    protected override void OnCancel()
    {}

    protected override void OnExecute()
    {}
}
