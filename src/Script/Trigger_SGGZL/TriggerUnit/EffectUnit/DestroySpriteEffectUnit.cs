/*
 * Takes the sprite to act on from the spriteID attribute in Init; a missing attribute or
 * non-integer value throws.
 */
using System.Xml;

/// <summary>
/// 销毁精灵效果单元
/// </summary>
public class DestroySpriteEffectUnit:EffectUnit
{
    int spriteID;
	public DestroySpriteEffectUnit()
	{}

    public override void Init(XmlNode data)
    {
        this.spriteID = int.Parse(data.Attributes["spriteID"].Value);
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
