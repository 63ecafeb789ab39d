/*
 * An effect unit holding a sprite ID, a show flag and a resolved sprite, with the standard four
 * overrides.
 */
using System.Xml;

/// <summary>
/// 隐藏阴影效果单元
/// </summary>
public class HideShadowEffectUnit : EffectUnit
{
    int spriteID;
    bool isShow;
    BaseSprite m_SpecialSprite;

    public HideShadowEffectUnit()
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
