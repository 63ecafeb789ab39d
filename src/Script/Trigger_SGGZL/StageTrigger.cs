using System.Xml;
using System;
using System.Collections.Generic;

/// <summary>
/// Signature of triggeredHandler. The callback receives the trigger that raised it, typed as
/// ITrigger.
/// </summary>
public delegate void TriggeredHandler(ITrigger trigger);

/// <summary>
/// 任务触发器
/// 数据加载后，调用init函数，触发器开始等待 如果条件完成，则触发器完成执行；如果触发器被触发， triggered成立，调用Execute方法
/// 触发器执行结束时，isFinish成立，同时也触发triggeredHandler
/// </summary>
public class StageTrigger : ITrigger
{
    #region 数据成员
    /// <summary>
    /// 条件列表
    /// </summary>
    List<ConditionUnit> m_ConditionList;
    /// <summary>
    /// 效果单元类型列表
    /// </summary>
    List<Type> m_EffectUnitList;
    /// <summary>
    /// 效果单元的正文列表
    /// </summary>
    List<XmlNode> m_EffectUnitDataList;

    /// <summary>
    /// 效果列表
    /// </summary>
    Process m_EffectList;

    /// <summary>
    /// 触发结束后要执行的进度列表
    /// </summary>
    public List<Process> afterProcessList;

    /// <summary>
    /// 任务是否完成（触发器结束时设定）
    /// </summary>
    bool m_bIsFinish;

    /// <summary>
    /// 原型编号
    /// </summary>
    int m_nPrototypeID;
    /// <summary>
    /// 编号
    /// </summary>
    int id;
    /// <summary>
    /// 触发器的参数（由其他类型的类赋值）
    /// </summary>
    object[] triggerParams;
    /// <summary>
    /// 是否触发一次
    /// </summary>
    bool m_bIsOnce;
    /// <summary>
    /// 是否执行
    /// </summary>
    bool m_bIsExecute;
    /// <summary>
    /// 多个条件之间的关系（and: 同时满足； or: 任意一个满足）
    /// </summary>
    string m_strOperator;
    /// <summary>
    /// 是否持续性触发器（用于战斗内）
    /// </summary>
    bool isContinuous = false;
    // 用于判断是否执行完了所有的DateList  在td纹饰战斗中用作回合的附加效果
    bool isEffectListFinish = false;
    // 事件单元
    EventUnit callEventUnit;
    /// <summary>
    /// 是否取消执行
    /// </summary>
    public bool isCancel;

    #endregion

    /// <summary>
    /// 触发后的回调函数
    /// </summary>
    public event TriggeredHandler triggeredHandler;

    /// <summary>
    /// 当前场景
    /// </summary>
    BaseScene currentScene;

    public StageTrigger()
    {
    }

    #region 属性

    /// <summary>
    /// 当前场景
    /// </summary>
    public BaseScene scene
    {
        set
        {
            this.currentScene = value;
            // Re-registers under the new scene and the current id. id is still 0 until ID is set,
            // so setting scene first registers under id 0 and the ID setter registers again.
            TempStorage.SetTrigger(this, currentScene, id);
        }
    }

    /// <summary>
    /// 原型编号
    /// </summary>
    public int PrototypeID
    {
        set
        {
        }
    }

    /// <summary>
    /// 编号
    /// </summary>
    public int ID
    {
        set
        {
            this.id = value;
            // Registers again with the new id and whatever scene is current. If scene has not been
            // set yet, currentScene is null here.
            TempStorage.SetTrigger(this, currentScene, id);
        }
    }

    public EventUnit CallEventUnit
    {
        set
        {
            // Only stored. Unlike scene and ID, this setter does not register with TempStorage.
            this.callEventUnit = value;
        }
    }

    #endregion

    /// <summary>
    /// 加载数据
    /// </summary>
    /// <param name="date"></param>
    public void Load(XmlNode date)
    {
    }

    /// <summary>
    /// 槽函数 效果列表完成后处理后续进度
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="stoped"></param>
    private void HandleProcessCompleted(IProcess sender, bool stoped)
    {
    }

    /// <summary>
    /// 初始化
    /// </summary>
    public void Init()
    {
    }


    // 每帧执行
    public void Execute(float ElapsedSeconds)
    {
    }

    /// <summary>
    /// 销毁
    /// </summary>
    public void Destroy()
    {
    }

    /// <summary>
    /// 改变场景
    /// </summary>
    public void ChangeScene(BaseScene scene)
    {
        // Goes through the scene setter rather than writing currentScene directly, so the
        // TempStorage registration follows the scene change.
        this.scene = scene;
    }

     //是否取消
    public void Cancel()
    {
        // Only raises the flag. Nothing in this method stops work already running, and nothing
        // here resets isCancel, so a cancelled trigger stays cancelled.
        this.isCancel = true;
    }

    public void HandleSceneNotify(BaseScene scene, EnumSceneNotifyType type, object content)
    {

    }


    /// <summary>
    /// 设置触发器的参数
    /// </summary>
    /// <param name="triggerParams"></param>
    public void SetTriggerParam(params object[] triggerParams)
    {
        // Keeps the params array itself. With no arguments it holds an empty array, but an
        // explicit null stores null. If the caller passes an existing object[] directly, later
        // changes to that array show through here.
        this.triggerParams = triggerParams;
    }
}
