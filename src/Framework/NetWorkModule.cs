/*
 * Sends a numbered request under its MessageID constant name and delivers the reply to
 * MessageManager listeners of the reply number. For example, 2107 goes out as MSG_WorldBossRevive
 * and its answer reaches listeners of 2108.
 */
using System.Collections.Generic;
using System.Reflection;

/*
    按消息号发送：交给唯一的网络客户端 NetworkService，回复交给回复号的 MessageManager 监听者
*/
public class NetWorkModule
{
    private static NetWorkModule instance;

    public static NetWorkModule Instance
    {
        get { return instance ?? (instance = new NetWorkModule()); }
    }

    public void SendMessage(int id, bool wait)
    {
        SendMessage(id, wait, null);
    }

    public void SendMessage(int id, bool wait, object body)
    {
        Dictionary<string, object> data = new Dictionary<string, object>();
        // Only the public properties of the body are copied, keyed by name; fields are not. A null
        // body sends an empty argument set.
        if (body != null)
            foreach (PropertyInfo property in body.GetType().GetProperties())
                data[property.Name] = property.GetValue(body);
        NetworkService.Instance.Request(MessageID.GetName(id), data, answer => MessageManager.SendMessage(MessageID.GetReturnID(id), answer));
    }
}
