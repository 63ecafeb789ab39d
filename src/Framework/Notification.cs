/*
 * The program's notification hub. AppFacade, a lazily created singleton, keeps a list of handlers
 * for each name. SendNotification wraps the name and body in a Notification and calls each handler
 * in the order it was registered. GameFacade forwards to the same hub and to ModuleManager.
 * Notification itself only carries a name and a body.
 */
using System;
using System.Collections.Generic;

/*
    消息：名字和内容
*/
public class Notification
{
    public string Name { get; private set; }
    public object Body { get; private set; }

    public Notification(string name, object body)
    {
        Name = name;
        Body = body;
    }

    public object GetBodyAsObject()
    {
        return Body;
    }
}

/*
    门面：唯一的消息中心，模块查找交给 ModuleManager
*/
public class AppFacade
{
    private static AppFacade instance;
    /// <summary>
    /// A name's list is created on its first registration and kept when it becomes empty; only
    /// RemoveUINotifications drops the name.
    /// </summary>
    private Dictionary<string, List<Action<Notification>>> dicHandlers = new Dictionary<string, List<Action<Notification>>>();

    public static AppFacade GetInstance()
    {
        if (instance == null)
            instance = new AppFacade();
        return instance;
    }

    public T GetManager<T>(string name) where T : BaseObject
    {
        return ModuleManager.Instance.FindModule<T>(name);
    }

    public void RegisterUINotification(string name, Action<Notification> handler)
    {
        List<Action<Notification>> list;
        if (!dicHandlers.TryGetValue(name, out list))
            dicHandlers[name] = list = new List<Action<Notification>>();
        // Delegates for the same target and method compare equal, so registering the same handler
        // twice keeps a single entry.
        if (!list.Contains(handler))
            list.Add(handler);
    }

    public void RemoveUINotification(string name, Action<Notification> handler)
    {
        List<Action<Notification>> list;
        if (dicHandlers.TryGetValue(name, out list))
            list.Remove(handler);
    }

    public void RemoveUINotifications(string name)
    {
        dicHandlers.Remove(name);
    }

    public void SendNotification(string name)
    {
        SendNotification(name, null);
    }

    public void SendNotification(string name, object body)
    {
        List<Action<Notification>> list;
        // A name with no registered list drops the notification without any effect.
        if (!dicHandlers.TryGetValue(name, out list))
            return;
        Notification notification = new Notification(name, body);
        // Iterating over a copy lets a handler register or remove handlers during the dispatch.
        // Such changes take effect from the next send.
        foreach (Action<Notification> handler in list.ToArray())
            handler(notification);
    }
}

/*
    另一套名字的门面：模块和消息都交给 ModuleManager 和 AppFacade
*/
public class GameFacade
{
    private static GameFacade instance;

    public static GameFacade Instance
    {
        get { return instance ?? (instance = new GameFacade()); }
    }

    public BaseObject RetrieveModule(string name)
    {
        // A trailing "Module" is stripped, so "HeroModule" looks up "Hero". Other names pass
        // through unchanged.
        return ModuleManager.Instance.FindModule<BaseObject>(name.EndsWith("Module") ? name.Substring(0, name.Length - "Module".Length) : name);
    }

    public void SendNotification(string name, object body)
    {
        AppFacade.GetInstance().SendNotification(name, body);
    }
}
