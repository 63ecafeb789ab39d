using System.Collections.Generic;

/// <summary>
/// 触发器管理
/// </summary>
public class TriggerManager
{
    /// <summary>
    /// This is an instance field while instance is static, so each new TriggerManager starts its
    /// own count at 0.
    /// </summary>
    int globalID = 0 ;
    static TriggerManager instance;
    /// <summary>
    /// 总的触发器列表
    /// </summary>
    public List<ITrigger> triggerList;
    /// <summary>
    /// 激活的触发器列表
    /// </summary>
    public List<int> triggeredTriggerList;
    /// <summary>
    /// 正在运行的触发器列表
    /// </summary>
    public List<ITrigger> runningTriggerList;

    public TriggerManager()
    {
    }


    /// <summary>
    /// Static, so it can be called without holding a TriggerManager.
    /// </summary>
    public static void Release()
    {
    }

    /// <summary>
    /// 激活列表处理
    /// </summary>
    /// <param name="trigger"></param>
    private void HandletriggeredHandler(ITrigger trigger)
    {
    }

    /// <summary>
    /// 根据原型编号结束触发器
    /// </summary>
    /// <param name="prototypeID"></param>
    public void DestroyTrigger(int prototypeID, BaseScene scene)
    {
    }

    /// <summary>
    /// 根据原型编号结束触发器
    /// </summary>
    /// <param name="prototypeID"></param>
    public void DestroyTrigger(string prototypeID, BaseScene scene)
    {
    }

    /// <summary>
    /// 根据触发器实例销毁触发器
    /// </summary>
    /// <param name="trigger"></param>
    public void DestroyTrigger(ITrigger trigger, BaseScene scene)
    {
    }

    /// <summary>
    /// 根据触发器原型ID取消触发器
    /// </summary>
    /// <param name="prototypeID"></param>
    public void CancelTrigger(int prototypeID, BaseScene scene)
    {
    }

    /// <summary>
    /// 执行
    /// </summary>
    public void UpdateTrigger(float ElapsedSeconds, BaseScene scene)
    {
    }

    /// <summary>
    /// 将触发器放入运行列表
    /// </summary>
    /// <param name="trigger"></param>
    private void MoveToRunningTrigger(ITrigger trigger, BaseScene scene)
    {
    }

    /// <summary>
    /// 释放触发器
    /// </summary>
    /// <param name="scene"></param>
    public void ReleaseTrigger(BaseScene scene)
    {
    }
}
