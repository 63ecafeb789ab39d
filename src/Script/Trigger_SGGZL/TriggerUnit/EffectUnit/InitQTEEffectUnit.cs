/*
 * An effect unit holding a list of sprite IDs, a list of sprites and a canExecute flag, with a
 * private Execute helper beside the standard overrides.
 */
using System.Xml;
using System.Collections.Generic;

/// <summary>
/// QTE初始化效果单元
/// </summary>
public class InitQTEEffectUnit : EffectUnit
{
    List<int> spriteIDList;
    List<BaseSprite> spriteList;
    bool canExecute;

    public InitQTEEffectUnit()
    {}

    public override void Init(XmlNode data)
    {}

    public override void OnUpdate(float ElapsedSeconds)
    {}

    protected override void OnCancel()
    {}

    protected override void OnExecute()
    {}

    void Execute()
    {}
}
