/*
 * Adds listeners for numbered messages on AppFacade, removes them and raises those messages, all
 * under the key "MessageID_" plus the number, so 2106 becomes "MessageID_2106". NetWorkModule
 * delivers replies here. Each handler is rebuilt as an Action<Notification> from its target and
 * method, so its method must fit that signature. RemoveListeners drops every handler for a number.
 */
using System;

/*
    网络消息监听：按消息号挂在唯一的消息中心 AppFacade 上
*/
public class MessageManager
{
    public static void AddListener(int id, ControllerHandler handler)
    {
        AppFacade.GetInstance().RegisterUINotification(GetName(id), ToAction(handler));
    }

    public static void RemoveListener(int id, ControllerHandler handler)
    {
        AppFacade.GetInstance().RemoveUINotification(GetName(id), ToAction(handler));
    }

    public static void RemoveListeners(int id)
    {
        AppFacade.GetInstance().RemoveUINotifications(GetName(id));
    }

    public static void SendMessage(int id, object body)
    {
        AppFacade.GetInstance().SendNotification(GetName(id), body);
    }

    static string GetName(int id)
    {
        return "MessageID_" + id;
    }

    //同一方法的监听要相等，才能移除
    static Action<Notification> ToAction(ControllerHandler handler)
    {
        return (Action<Notification>)Delegate.CreateDelegate(typeof(Action<Notification>), handler.Target, handler.Method);
    }
}
