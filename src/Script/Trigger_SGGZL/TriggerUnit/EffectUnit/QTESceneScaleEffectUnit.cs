/*
 * An effect unit holding a speed, a GameObject for the QTE scene and a lastDis value, with the
 * standard overrides.
 */
using System.Xml;
using UnityEngine;

/// <summary>
/// QTE场景缩放效果单元
/// </summary>
public class QTESceneScaleEffectUnit : EffectUnit
{
    float speed;
    GameObject qteScene;
    float lastDis;

    public QTESceneScaleEffectUnit()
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
