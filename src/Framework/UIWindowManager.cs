/*
    另一套名字的窗口管理：交给 UIManager
*/
public class UIWindowManager
{
    /// <summary>
    /// Both methods only pass the type on to the UIManager singleton.
    /// </summary>
    public static BaseUI GetUIWindow(EnumUIType type)
    {
        return UIManager.Instance.GetUI(type);
    }

    public static BaseUI LoadUIWindow(EnumUIType type)
    {
        return UIManager.Instance.OpenUI(type);
    }
}
