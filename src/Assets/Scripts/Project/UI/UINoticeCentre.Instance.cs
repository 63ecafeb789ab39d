using System;

/// <summary>
/// UINoticeCentre 的实例和界面关闭消息
/// </summary>
public partial class UINoticeCentre
{
    public static UINoticeCentre Instance
    {
        // Created on first access with no lock.
        get { return s_noticeCentre ?? (s_noticeCentre = new UINoticeCentre()); }
    }

    /// <summary>
    /// 界面关闭消息带的是界面名字，转成 EnumUIType 交给 CloseUI
    /// </summary>
    public void OnCloseUI(Notification notify)
    {
        EnumUIType uiType;
        // The body must be a string naming an EnumUIType member. Enum.TryParse also accepts a
        // numeric string. A null, non-string or unknown body is ignored.
        if (Enum.TryParse(notify.Body as string, out uiType))
            CloseUI(new Notification(notify.Name, uiType));
    }
}
