/*
 * Runs setArgs to fill the request arguments, then sends the request named by the MessageId
 * member. A reply with an error entry is shown to the player and processing stops there.
 * Otherwise, each module implementing ILoadServerSourceData loads the part of the reply stored
 * under its registry key. The whole reply is then raised under the mediator name.
 */
using System;
using System.Collections.Generic;

/*
    另一种发请求的名字：交给 NetworkService。回复里有模块的数据就交给该模块，再以 mediator 名字发消息；错误回复显示给玩家
*/
public class RequestEventHandler
{
    private static RequestEventHandler instance;

    public static RequestEventHandler Instance
    {
        get { return instance ?? (instance = new RequestEventHandler()); }
    }

    public void SendRequestEvent(string mediatorName, int messageId, uint urgencyLevel, Action<RequestMessageNode> setArgs)
    {
        RequestMessageNode node = new RequestMessageNode();
        setArgs(node);
        NetworkService.Instance.Request(((MessageId)messageId).ToString(), node.Args, answer =>
        {
            object error;
            if (answer.TryGetValue("error", out error))
            {
                MessageTipsUI.ShowTips(error.ToString());
                return;
            }
            // Modules load before the notification is raised, so listeners already read the
            // updated data.
            foreach (KeyValuePair<string, BaseObject> pair in ModuleManager.Instance.Modules)
            {
                object data;
                ILoadServerSourceData module = pair.Value as ILoadServerSourceData;
                if (module != null && answer.TryGetValue(pair.Key, out data))
                    module.LoadServerSource((Dictionary<string, object>)data);
            }
            AppFacade.GetInstance().SendNotification(mediatorName, answer);
        });
    }
}

/// <summary>
/// 请求的参数
/// </summary>
public class RequestMessageNode
{
    public Dictionary<string, object> Args = new Dictionary<string, object>();

    public void SetArg(string key, object value)
    {
        Args[key] = value;
    }
}
