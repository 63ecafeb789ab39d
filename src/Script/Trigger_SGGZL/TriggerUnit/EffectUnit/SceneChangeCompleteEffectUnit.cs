/// <summary>
/// 场景切换完成效果单元
/// </summary>
public class SceneChangeCompleteEffectUnit : EffectUnit
{
    public SceneChangeCompleteEffectUnit()
    {}

    /// <summary>
    /// 结束效果
    /// </summary>
    void FinishEffect()
    {}

    protected void ChangeSceneComplate(Notification notify)
    {}
}
