using System.Xml;

/// <summary>
/// 效果单元
/// </summary>
public class EffectUnit : Action, IUpdate
{
	// 触发器
	public ITrigger fatherTrigger; 

    protected float m_nShowTime;
    /// <summary>
    /// 当前场景
    /// </summary>
    protected BaseScene scene;

    public EffectUnit()
    { }

    /// <summary>
    /// 初始化数据
    /// </summary>
    /// <param name="data"></param>
    public virtual void Init(XmlNode data)
    {

    }


    // 特效显示的时间 -1表示不会自动释放
    public float ShowTime
    {
        set
        {
            m_nShowTime = value;
        }
    }

    /// <summary>
    /// 更新
    /// </summary>
    /// <param name="ElapsedSeconds">流逝的时间</param>
    public virtual void OnUpdate(float ElapsedSeconds)
    {

    }
	
    /// <param name="ElapsedSeconds">流逝的时间</param>
    public virtual void OnFixedUpdate(float ElapsedSeconds)
    {
	}

    /// <param name="ElapsedSeconds">流逝的时间</param>
    public virtual void OnLateUpdate(float ElapsedSeconds)
    {
	}

    /// <summary>
    /// 销毁数据
    /// </summary>
    public virtual void Destroy()
    {

    }

    /// <summary>
    /// 取消执行
    /// </summary>
    protected override void OnCancel()
    {}

    /// <summary>
    /// 开始执行
    /// </summary>
    protected override void OnExecute()
    {

    }

    /// <summary>
    /// scene stays null until this is called. Units that read scene when they execute, such as
    /// CancelTriggerEffectUnit, depend on this running first.
    /// </summary>
    public virtual void ChangeScene(BaseScene scene)
    { 
        this.scene = scene;
    }
}
