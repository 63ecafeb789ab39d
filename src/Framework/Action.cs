/*
 * Defines an action with start, cancel and finish steps whose state changes are reported to
 * actionHandler subscribers. Also defines a static registry that maps triggers to a scene and an
 * id. Subclasses put their work in OnExecute and call Finish when done. Cancel runs OnCancel only
 * when the action is neither completed nor canceled. The remaining interfaces and classes are
 * empty markers or a constant.
 */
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

    /// <summary>
    /// Start is set and reported before OnExecute runs, so a handler sees Start even when OnExecute
    /// calls Finish at once. There is no state check, so a second call runs again.
    /// </summary>
    public void Execute()
    {
        SetState(EnumActionState.Start);
        OnExecute();
    }

    public void Cancel()
    {
        if (State == EnumActionState.Completed || State == EnumActionState.Canceled)
            return;
        // OnCancel runs before the state changes, so it still sees the previous state.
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
        // Handlers run synchronously inside each state change.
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
    场景中触发器的临时存储：触发器得到场景和编号时登记
*/
public static class TempStorage
{
    /// <summary>
    /// Static and only written by SetTrigger, so entries and the scenes they reference stay until
    /// they are overwritten. Setting the same trigger again replaces its scene and id.
    /// </summary>
    private static Dictionary<ITrigger, KeyValuePair<BaseScene, int>> triggers = new Dictionary<ITrigger, KeyValuePair<BaseScene, int>>();

    public static void SetTrigger(ITrigger trigger, BaseScene scene, int triggerID)
    {
        triggers[trigger] = new KeyValuePair<BaseScene, int>(scene, triggerID);
    }

    public static List<ITrigger> GetTrigger(BaseScene scene, int triggerID)
    {
        // Scans every entry, matching the scene by reference, and returns a new list that may be
        // empty.
        List<ITrigger> list = new List<ITrigger>();
        foreach (KeyValuePair<ITrigger, KeyValuePair<BaseScene, int>> pair in triggers)
            if (pair.Value.Key == scene && pair.Value.Value == triggerID)
                list.Add(pair.Key);
        return list;
    }
}

public class AttributeType
{
    public const string SG_ATTRIBUTE_BattleFlag = "battleFlag";
}
