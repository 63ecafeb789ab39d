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
            if (IsScreen(name))
                AppFacade.GetInstance().RegisterUINotification(name, n => OpenUI(n.Name, n.Body));
        }
        AppFacade.GetInstance().RegisterUINotification(CommandName.SHOW_FLYTIPS, n => MessageTipsUI.ShowTips((string)((object[])n.Body)[0]));
        AppFacade.GetInstance().RegisterUINotification(NotifyTypes.ShowNoticeConfirm, n => GlobalInstanceFunction.Instance.ShowNoticeConfirm((object[])n.Body));
        AppFacade.GetInstance().RegisterUINotification(NotifyTypes.CommonCloseUI, n => CloseUI(((object[])n.Body)[0].ToString()));
    }

    public static bool IsScreen(string name)
    {
        Type type = Layout.FindType(name);
        return type != null && typeof(BaseUI).IsAssignableFrom(type);
    }

    public BaseUI OpenUI(EnumUIType type, params object[] uiParams)
    {
        return OpenUI(type.ToString(), uiParams);
    }

    public BaseUI OpenUI(string name, params object[] uiParams)
    {
        BaseUI ui;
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
            dicOpenUIs[name] = ui;
            ui.Open(uiParams);
        }
        else
            ui.Refresh(uiParams);
        return ui;
    }

    public void CloseUI(EnumUIType type)
    {
        CloseUI(type.ToString());
    }

    public void CloseUI(string name)
    {
        BaseUI ui;
        if (!dicOpenUIs.TryGetValue(name, out ui))
            return;
        dicOpenUIs.Remove(name);
        if (ui != null)
        {
            ui.Close();
            AppFacade.GetInstance().SendNotification(NotifyTypes.CloseUI, name);
        }
    }

    public bool IsOpen(EnumUIType type)
    {
        return IsOpen(type.ToString());
    }

    public bool IsOpen(string name)
    {
        BaseUI ui;
        return dicOpenUIs.TryGetValue(name, out ui) && ui != null;
    }

    public T GetUI<T>() where T : BaseUI
    {
        foreach (BaseUI ui in dicOpenUIs.Values)
            if (ui != null && ui is T)
                return (T)ui;
        return null;
    }
}
