/*
 * An effect unit that holds camera settings around a target transform or sprite: target type,
 * approach or retreat, rotation kind, angle, look-at use, speed and acceleration. It also holds
 * screen-shake count, distance, speed and decay, plus camera and animation names. EffectFinish and
 * a Destroy override sit beside the standard hooks.
 */
using System.Xml;
using UnityEngine;
/// <summary>
/// 摄像机效果单元
/// </summary>
public class CameraEffectUnit : EffectUnit
{
    Transform m_TargetTransform;
    int spriteID;
    CameraMoveEffectTargetType m_nTargetType;    //0：基于Cahracter，1：基于LookAtPoint
    CameraMoveType moveType;        //移动方式 0：靠近；1：远离
    float time; //靠近或远离需要用到的参数
    CameraMoveEffectRotateType rotateType;      //旋转方式 0：不旋转；1：固定角度；2：逆时针一圈；3：逆时针半圈；4：顺时针一圈；5：逆时针半圈
    float angle;    //角度
    bool isLookAt;  //是否考虑lookat点
    float speed;    //模型变速
    float acc;      //模型变加速

    //震屏参数
    public int m_NumberOfShakes = 0;
    public float m_ShakeDistance = 0;
    public float m_ShakeSpeed = 0;
    public float m_ShakeDecay = 0;
    public float m_Yoffset = 0;
    public float distance = 0;
    public float amount = 0;
    public string cameraName;
    public string animationName;
    /// <summary>
    /// Starts at 0.5, while the other public shake and offset values start at 0.
    /// </summary>
    public float delay = 0.5f;
    public int battleFlag;

    public CameraEffectUnit()
    {
    }

    public override void Init(XmlNode data)
    {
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

    void EffectFinish()
    {
    }

    /// <summary>
    /// Replaces the base Destroy, which is an empty virtual on EffectUnit.
    /// </summary>
    public override void Destroy()
    {
    }

}
