/*
 * An effect unit that stores a sprite ID, a buff ID, a resolved sprite and the battle scene. It
 * overrides the Init, update, cancel and execute hooks of EffectUnit and Action.
 */
using System.Xml;
/// <summary>
/// 添加buff效果单元
/// </summary>
public class AddBuffEffectUnit : EffectUnit
{
    int spriteID;
    int buffID;
    BaseSprite m_SpecialSprite;

    private BattleScene battleScene;

    public AddBuffEffectUnit()
    {}

    public override void Init(XmlNode data)
    { }

    public override void OnUpdate(float ElapsedSeconds)
    {}

    protected override void OnCancel()
    {}

    protected override void OnExecute()
    {}
}
