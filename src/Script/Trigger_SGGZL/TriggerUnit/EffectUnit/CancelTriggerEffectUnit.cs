/*
 * Cancels the triggers registered under one ID. StageTrigger registers itself through
 * TempStorage.SetTrigger whenever its scene or ID is set. OnExecute looks those triggers up by
 * scene and ID and calls Cancel on each, which sets StageTrigger.isCancel.
 */
using System.Xml;
using System.Collections.Generic;
/// <summary>
/// 取消触发器效果单元
/// </summary>
public class CancelTriggerEffectUnit : EffectUnit
{
    private int triggerID;       // 需要取消的触发器编号

    List<ITrigger> triggers;    // 临时存储触发器的保存列表

    public CancelTriggerEffectUnit()
    {

    }

    public override void Init(XmlNode data)
    {
        // A missing triggerID attribute or non-integer text throws here.
        this.triggerID = int.Parse(data.Attributes["triggerID"].Value);
    }

    public override void OnUpdate(float ElapsedSeconds)
    {
    }

    protected override void OnCancel()
    {
    }

    // 取消触发器
    protected override void OnExecute()
    {
        this.triggers = TempStorage.GetTrigger(scene, triggerID);

        foreach (ITrigger trigger in triggers)
        {
            trigger.Cancel();
        }
    }
}
