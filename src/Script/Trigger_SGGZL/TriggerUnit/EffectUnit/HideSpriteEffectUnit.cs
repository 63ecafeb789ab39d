/*
 * An effect unit holding a sprite ID and a show flag, with the standard Init, update, cancel and
 * execute overrides.
 */
using System.Xml;

/// <summary>
/// 隐藏精灵效果单元
/// </summary>
public class HideSpriteEffectUnit : EffectUnit
{
    int spriteID;
    bool isShow;

    public HideSpriteEffectUnit()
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
