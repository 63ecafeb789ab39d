/*
    英雄、关卡、商店界面用到的枚举
*/
public enum EnumColor
{
    /// <summary>
    /// Enumerations for quality colors, module, stage and store kinds, and star stone selling.
    /// ProjectTools.ColourToString uses a color's enum name as an icon prefix.
    /// </summary>
    White = 0,
    Green,
    Blue,
    Purple,
    Orange,
}

public enum EnumModuleType
{
    EnumModuleTypeHero,
}

public enum EnumPVEType
{
    None = 0,
    Normal,
    Elite,
    Activity,
    Plunder,
}

public enum GoodsStoreType
{
    GST_ARENASHOP,
    GST_PLUNDERSHOP,
}

/// <summary>
/// 出售星石的方式；SellAll 大于星级按钮的下标（1-5 星），消息里表示“全部”
/// </summary>
public enum StarSellEnum
{
    NULL = 0,
    SellLeft = 1,
    SellAll = 6,
}
