/// <summary>
/// 动画状态，None 为未开始
/// </summary>
public enum ExpAnimationState
{
    /// <summary>
    /// None must stay 0, so a default-initialised state reads as not started.
    /// </summary>
    None = 0,
    Start,
    RefreshSilver,
}

public partial class ExpSliderAnimation
{
    /// <summary>
    /// 只刷新银币、魂力、经验
    /// </summary>
    private void RefreshSilverUI()
    {
        // Replays with the current target silver, soul and exp values and time, with 0 as the last
        // argument.
        StartPlayAnimation(tarGetSilver, tarGetWillSoul, tarGetExp, time, 0);
    }
}
