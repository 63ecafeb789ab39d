/*
    主界面活动事件
*/
public enum EnumOfficialEventType
{
    /// <summary>
    /// Lists main-screen activity events, numbered upward from None = 0.
    /// </summary>
    None = 0,
    Active_PVP,
    Active_GodTowerTop,
    Active_Exchange,
}
