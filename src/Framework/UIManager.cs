/*
 * Opens screens by name as a lazily created singleton. It instantiates prefab UIPrefab/<name>
 * under one UIRoot object and keeps one instance per name until the screen is closed. Opening a
 * name that is already open refreshes that instance with the new parameters. On creation it also
 * subscribes to AppFacade, so notifications can open screens, show tips or close screens.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;

/*
    界面管理：加载界面预设，挂上 BaseUI 并运行其生命周期
*/
public class UIManager
{
    private static UIManager instance;
    /// <summary>
    /// An entry may hold a destroyed screen, which Unity compares equal to null. Lookups treat such
    /// an entry as not open.
    /// </summary>
    private Dictionary<string, BaseUI> dicOpenUIs = new Dictionary<string, BaseUI>();
    private GameObject uiRoot;

    public static UIManager Instance
    {
        get { return instance ?? (instance = new UIManager()); }
    }

    private UIManager()
    {
        uiRoot = new GameObject("UIRoot");
        //以界面名字命名的消息打开该界面
        foreach (FieldInfo field in typeof(NotifyTypes).GetFields())
        {
            string name = (string)field.GetValue(null);
            // Only constants that name a BaseUI type are registered. The notification body is
            // passed as the single open parameter.
            if (IsScreen(name))
                AppFacade.GetInstance().RegisterUINotification(name, n => OpenUI(n.Name, n.Body));
        }
        foreach (string tips in new[] { CommandName.SHOW_FLYTIPS, NotifyTypes.ShowSmallBagAlready })
            AppFacade.GetInstance().RegisterUINotification(tips, n => MessageTipsUI.ShowTips((string)((object[])n.Body)[0]));
        AppFacade.GetInstance().RegisterUINotification(NotifyTypes.ShowNoticeConfirm, n => GlobalInstanceFunction.Instance.ShowNoticeConfirm((object[])n.Body));
        AppFacade.GetInstance().RegisterUINotification(NotifyTypes.CommonCloseUI, n => CloseUI(((object[])n.Body)[0].ToString()));
    }

    public RequestEventHandler EventHandler
    {
        get { return RequestEventHandler.Instance; }
    }

    public static bool IsScreen(string name)
    {
        Type type = Layout.FindType(name);
        return type != null && typeof(BaseUI).IsAssignableFrom(type);
    }

    /// <summary>
    /// 界面枚举对应的界面类名：同名，或多出 UI 前缀/后缀
    /// </summary>
    public static string ScreenName(EnumUIType type)
    {
        string name = type.ToString();
        // For example, ExchangeShop tries ExchangeShop, ExchangeShopUI and UIExchangeShop in turn.
        // If none of them is a screen, the bare name is returned, and OpenUI then logs a warning
        // and returns null.
        return IsScreen(name) ? name : IsScreen(name + "UI") ? name + "UI" : IsScreen("UI" + name) ? "UI" + name : name;
    }

    public BaseUI OpenUI(EnumUIType type, params object[] uiParams)
    {
        return OpenUI(ScreenName(type), uiParams);
    }

    public BaseUI OpenUI(string name, params object[] uiParams)
    {
        BaseUI ui;
        // A missing or destroyed entry builds a new instance; a live one gets Refresh instead of
        // Open.
        if (!dicOpenUIs.TryGetValue(name, out ui) || ui == null)
        {
            if (!IsScreen(name))
            {
                Debug.LogWarning("unknown screen: " + name);
                return null;
            }
            GameObject go = (GameObject)GameObject.Instantiate(Resources.Load("UIPrefab/" + name));
            go.name = name;
            go.transform.parent = uiRoot.transform;
            ui = go.GetComponent<BaseUI>();
            ui.UIName = name;
            // The entry is stored before Open runs, so IsOpen and GetUI already find the screen
            // from inside its own Open.
            dicOpenUIs[name] = ui;
            ui.Open(uiParams);
        }
        else
            ui.Refresh(uiParams);
        return ui;
    }

    public void CloseUI(EnumUIType type)
    {
        CloseUI(ScreenName(type));
    }

    public void CloseUI(string name)
    {
        BaseUI ui;
        if (!dicOpenUIs.TryGetValue(name, out ui))
            return;
        // Removing the entry before Close means a close triggered from inside Close finds nothing
        // and returns. The CloseUI notification goes out only for a live screen.
        dicOpenUIs.Remove(name);
        if (ui != null)
        {
            ui.Close();
            AppFacade.GetInstance().SendNotification(NotifyTypes.CloseUI, name);
        }
    }

    public bool IsOpen(EnumUIType type)
    {
        return IsOpen(ScreenName(type));
    }

    public BaseUI GetUI(EnumUIType type)
    {
        BaseUI ui;
        return dicOpenUIs.TryGetValue(ScreenName(type), out ui) && ui != null ? ui : null;
    }

    public bool IsOpen(string name)
    {
        BaseUI ui;
        return dicOpenUIs.TryGetValue(name, out ui) && ui != null;
    }

    public T GetUI<T>() where T : BaseUI
    {
        // Returns the first live screen of type T in dictionary order, or null if there is none.
        foreach (BaseUI ui in dicOpenUIs.Values)
            if (ui != null && ui is T)
                return (T)ui;
        return null;
    }
}
