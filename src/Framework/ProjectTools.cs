/*
 * Small helpers that map screen kinds to event kinds and colors to names.
 */
using System;

/*
    工具函数
*/
public class ProjectTools
{
    /// <summary>
    /// 活动界面 OfficialEventsXxxUI 对应活动类型 Xxx，其它界面为 None
    /// </summary>
    public static EnumOfficialEventsType UITypeToEnum(EnumUIType uiType)
    {
        string name = uiType.ToString();
        EnumOfficialEventsType eventsType;
        // The numbers 14 and 16 cut off the "OfficialEvents" prefix and, together with it, the
        // "UI" suffix. For example, OfficialEventsExchangeUI parses "Exchange", and a name that
        // doesn't parse gives None.
        if (name.StartsWith("OfficialEvents") && name.EndsWith("UI") && Enum.TryParse(name.Substring(14, name.Length - 16), out eventsType))
            return eventsType;
        return EnumOfficialEventsType.None;
    }

    /// <summary>
    /// 品质颜色名，用作图标前缀
    /// </summary>
    public static string ColourToString(EnumColor color)
    {
        return color.ToString();
    }
}
