/*
 * An effect unit holding a sprite ID and resolved sprite, speed, acceleration, a lastDis value and
 * a creation point type, with the standard overrides.
 */
using System.Xml;

/// <summary>
/// 物体移动效果单元
/// </summary>
public class ObjectMoveEffectUnit : EffectUnit
{
    BaseSprite objectSprite;
    int spriteID;
    float speed;                        //速度
    float acc;                          //加速度
    float lastDis;
    CreatePointType m_nTargetType;

    public ObjectMoveEffectUnit()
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
