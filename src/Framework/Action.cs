using System.Collections.Generic;

public interface IAction
{
    void Execute();
    void Cancel();
}

/*
    动作：执行、取消、完成，状态变化通知 ActionHandler
*/
public class Action : IAction
{
    public EnumActionState State { get; private set; }
    public event ActionHandler actionHandler;

    public void Execute()
    {
        SetState(EnumActionState.Start);
        OnExecute();
    }

    public void Cancel()
    {
        if (State == EnumActionState.Completed || State == EnumActionState.Canceled)
            return;
        OnCancel();
        SetState(EnumActionState.Canceled);
    }

    protected void Finish()
    {
        SetState(EnumActionState.Completed);
    }

    private void SetState(EnumActionState state)
    {
        State = state;
        if (actionHandler != null)
            actionHandler(this, state);
    }

    protected virtual void OnExecute()
    {
    }

    protected virtual void OnCancel()
    {
    }
}

public interface ITrigger
{
    void Cancel();
}

public interface IProcess
{
}

public class Process : IProcess
{
}

public interface IGuideEffect
{
}

/*
    场景中触发器的临时存储
*/
public static class TempStorage
{
    private static Dictionary<BaseScene, Dictionary<int, List<ITrigger>>> triggers = new Dictionary<BaseScene, Dictionary<int, List<ITrigger>>>();

    public static void AddTrigger(BaseScene scene, int triggerID, ITrigger trigger)
    {
        if (!triggers.ContainsKey(scene))
            triggers[scene] = new Dictionary<int, List<ITrigger>>();
        if (!triggers[scene].ContainsKey(triggerID))
            triggers[scene][triggerID] = new List<ITrigger>();
        triggers[scene][triggerID].Add(trigger);
    }

    public static List<ITrigger> GetTrigger(BaseScene scene, int triggerID)
    {
        List<ITrigger> list = null;
        if (scene != null && triggers.ContainsKey(scene))
            triggers[scene].TryGetValue(triggerID, out list);
        return list != null ? new List<ITrigger>(list) : new List<ITrigger>();
    }
}

public class AttributeType
{
    public const string SG_ATTRIBUTE_BattleFlag = "battleFlag";
}
