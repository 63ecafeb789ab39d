/// <summary>
/// 礼包原型
/// </summary>
public class GiftPackPrototype : BasePrototype
{
    public GiftPackType Type { get; private set; }
    /// <summary>
    /// 礼包里的物品：45001 元宝，49994 礼金
    /// </summary>
    public int CommoditePid { get; private set; }
}

public enum GiftPackType
{
    Common,
}
