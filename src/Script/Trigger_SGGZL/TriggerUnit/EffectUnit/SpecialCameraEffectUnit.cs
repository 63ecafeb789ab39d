/*
 * An effect unit holding three GameObject references, AnimationCamera_01, AnimationCamera_02 and
 * Fp01, plus an isBegin flag. It has the standard Init, update, cancel and execute overrides.
 */
using System.Xml;
using UnityEngine;

/// <summary>
/// 特殊摄像机效果单元
/// </summary>
public class SpecialCameraEffectUnit : EffectUnit
{
    GameObject AnimationCamera_01;
    GameObject AnimationCamera_02;
    GameObject Fp01;
    bool isBegin;

    public SpecialCameraEffectUnit()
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
