/*
 * An effect unit holding one index, deleteIndex, with the standard XML Init, per-frame update,
 * cancel and execute overrides.
 */
using System.Xml;

/// <summary>
/// 新关卡移除场景效果单元
/// </summary>
public class NewLevelRemoveSceneEffectUnit : EffectUnit
{
    int deleteIndex;

    public NewLevelRemoveSceneEffectUnit()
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
