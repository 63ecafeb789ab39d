/*
 * The red-dot module, holding four groups of notice data. Each group is built with an empty
 * dictionary so that refreshing a group with no notices works from the start. officialEventSorted
 * reads through to the official events module on every access and keeps no copy of its own.
 */
using System.Collections.Generic;

/*
    红点模块：保存各类红点数据，由 UINoticeCentre 增删
*/
public class NoticeModule : BaseObject
{
    public const string Name = "NoticeModule";

    public NoticeDictData tmpDictNotice = NewDictData();
    public NoticeDictData tmpNoTipNoticeDictData = NewDictData();
    public NoticeDictData tmpActiveNoticeDictData = NewDictData();
    public NoticeDictData tmpStoreNoticeDictData = NewDictData();

    /// <summary>
    /// 活动类型下的活动事件，数据在活动模块
    /// </summary>
    public Dictionary<EnumOfficialEventsType, List<EnumOfficialEventType>> officialEventSorted
    {
        get { return ModuleManager.Instance.FindModule<OfficialEventsModule>().officialEventSorted; }
    }

    private static NoticeDictData NewDictData()
    {
        NoticeDictData data = new NoticeDictData();
        data.dictNotice = new Dictionary<EnumNoticeUI, List<NoticeData>>();
        return data;
    }
}
