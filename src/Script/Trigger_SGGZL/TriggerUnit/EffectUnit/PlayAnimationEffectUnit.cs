/*
 * An effect unit that holds a sprite and three lists of animation names, speeds and Unity WrapMode
 * values. It also holds a child object name and object, a stop flag and a selected index.
 * HandleAnimationOnceComplete and HandleSpriteNotify have event-handler signatures.
 */
using System.Xml;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// 播放动画效果单元
/// </summary>
public class PlayAnimationEffectUnit : EffectUnit
{
    int spriteID;
    BaseSprite m_SpecialSprite;
    List<string> animationName;
    List<float> animationSpeed;
    List<WrapMode> mode;
    string childName;
    GameObject childObject;
    bool isStopAnimation;
    int selectIndex;

    public PlayAnimationEffectUnit()
    {}

    public override void Init(XmlNode data)
    {}

    void HandleAnimationOnceComplete(object sender, AnimationEventArgs e)
    {}

    void HandleSpriteNotify(BaseSprite sprite, EnumSpriteNotifyType type, object content)
    {}

    public override void OnUpdate(float ElapsedSeconds)
    {}

    protected override void OnCancel()
    {}

    protected override void OnExecute()
    {}
}
