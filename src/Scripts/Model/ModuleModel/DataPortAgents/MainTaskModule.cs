/*
 * Main-quest state: MainTaskInfo pairs a current progress count with a QuestPrototype and is built
 * from a parsed dictionary. MainTaskModule exposes a task list and a list of completed task ids,
 * both with private setters. Reward and task-list requests go out through Send methods and come
 * back to private handlers that take a Notification.
 */
using System.Collections.Generic;

#region 主线任务

public class MainTaskInfo
{
    public MainTaskInfo(Dictionary<string, object> dic)
    {
    }

    //当前数量
    public int CurrentPoint
    {
        get;
        private set;
    }

    //任务原型
    public QuestPrototype TaskPrototype
    {
        get;
        private set;
    }

}
#endregion

public class MainTaskModule : BaseObject, ILoadServerSourceData
{
    public MainTaskModule()
    {

    }

    #region 主线任务
    //任务列表
    public List<MainTaskInfo> TaskList
    {
        // The private setter stops outside code from swapping the list, but items can still be
        // added or removed through the returned reference.
        get;
        private set;
    }

    //已完成列表
    public List<int> ComplateTaskList
    {
        get;
        private set;
    }
    #endregion

    #region ILoadServerSourceData
    public void LoadServerSource(Dictionary<string, object> jsonData)
    {

    }

    // 重置数据
    public void ResetServerSource()
    {

    }
    #endregion
    // 每大改模块加载可在此方法调用
    protected override void OnLoad()
    {

    }

    // 每大改模块的析构都统一在此调用
    protected override void OnRelease()
    {
    }

    //请求奖励
    public void SendGetTaskReward(int taskId)
    {
        
    }

    private void ResponseGetTaskReward(Notification notify)
    {
        
    }

    /// <summary>
    /// There are two ways to request the list: with a refresh type argument, or through the
    /// JustRefreshData variant, which takes none.
    /// </summary>
    public void SendGetMainTaskList(EnumMainTaskRefreshType refreshType)
    {
        
    }

    public void SendGetMainTaskListJustRefreshData()
    {
        
    }

    private void ResponseGetMainTask(Notification notify)
    {
        
    }

    public void CheckIsTaskComplate()
    {
        
    }

}
