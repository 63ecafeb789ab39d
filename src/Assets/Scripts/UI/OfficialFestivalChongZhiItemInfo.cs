/*
    春节充值的一行：档位和领取状态
*/
public class OfficialFestivalChongZhiItemInfo
{
    /// <summary>
    /// Pairs one charge tier's prototype with its claim state for a list row.
    /// </summary>
    public SpringMessageContent_SpringCharge_State ItemState;
    public SpringChargePrototype ItemInfo;
}
