/*
 * Sets Unity's Time.timeScale to a target speed. The Speed setter stores the target and its
 * difference from the current time scale. OnUpdate applies the target in one step and then calls
 * Finish.
 */
using System.Xml;

/// <summary>
/// 游戏速度效果单元
/// </summary>
public class GameSpeedEffectUnit : EffectUnit
{
    float m_fSpeed;
    float m_fStartSpeed;
    bool m_bIsGradual; //渐进
    float changeSpeed;
    float lastTime;
    float lastDis;
    public GameSpeedEffectUnit()
    {}

    public override void Init(XmlNode data)
    {}

    public bool IsGradual
    {
        set
        {
            this.m_bIsGradual = value;
        }
    }

    public float Speed
    {
        set
        {
            this.m_fSpeed = value;
            // For example, a timeScale of 1 with a value of 0.5 gives a changeSpeed of -0.5.
            changeSpeed = value - UnityEngine.Time.timeScale;
        }
    }

    public override void OnUpdate(float ElapsedSeconds)
    {
        UnityEngine.Time.timeScale = m_fSpeed;
        Finish();
    }

    protected override void OnCancel()
    {
    }

    /// <summary>
    /// 执行效果
    /// </summary>
    protected override void OnExecute()
    {
    }
}
