using System.Collections.Generic;

/*
    活动模块
*/
public class OfficialEventsModule : BaseObject
{
    /// <summary>
    /// 每类活动下的活动事件
    /// </summary>
    public Dictionary<EnumOfficialEventsType, List<EnumOfficialEventType>> officialEventSorted = new Dictionary<EnumOfficialEventsType, List<EnumOfficialEventType>>();
}
