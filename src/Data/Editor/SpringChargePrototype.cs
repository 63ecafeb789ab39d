/*
    春节充值档位：充值达到 target 可领奖
*/
public class SpringChargePrototype : BasePrototype
{
    /// <summary>
    /// Threshold value only; this class holds no check against it.
    /// </summary>
    public int target;
}
