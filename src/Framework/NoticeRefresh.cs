/*
 * Turns notice state into NotifyTypes.NoticeRefresh notifications and logs each one. The body of
 * each notification is an array of the notice type and a show flag.
 */
using System.Collections.Generic;
using UnityEngine;

/*
    红点刷新：把红点的变化发给界面（消息 NotifyTypes.NoticeRefresh，内容为红点类型和是否显示）
*/
public class NoticeRefresh
{
    /// <summary>
    /// 刷新这组红点里的所有红点
    /// </summary>
    public static void UINotice(NoticeDictData data)
    {
        // A type whose list is empty still sends a hide, so every listed type gets refreshed.
        foreach (KeyValuePair<EnumNoticeUI, List<NoticeData>> pair in data.dictNotice)
            Send(pair.Key, pair.Value.Count > 0);
    }

    /// <summary>
    /// 刷新一个红点：0 显示，1 隐藏
    /// </summary>
    public static void UINotice(int state, EnumNoticeUI ui)
    {
        // Any state other than 0 hides, not just 1.
        Send(ui, state == 0);
    }

    /// <summary>
    /// 刷新这组红点里的一个红点
    /// </summary>
    public static void UINotice(NoticeDictData data, EnumNoticeUI ui)
    {
        List<NoticeData> list;
        // A null group, or a type with no entry in the group, sends a hide.
        Send(ui, data != null && data.dictNotice.TryGetValue(ui, out list) && list.Count > 0);
    }

    private static void Send(EnumNoticeUI ui, bool show)
    {
        Debug.Log("notice " + ui + (show ? ": on" : ": off"));
        AppFacade.GetInstance().SendNotification(NotifyTypes.NoticeRefresh, new object[] { ui, show });
    }
}
