/*
 * Runs requests against an in-process GameServer with a one-frame delay: Request gets the server's
 * answer at once but queues its delivery, and Update delivers the queue and then routes the
 * server's pushes to modules by key. Connect must come before any Request or Update, since both
 * use the server. Send wraps Request for message objects and turns answers into notifications.
 */
using System;
using System.Collections.Generic;

/*
    网络：唯一的客户端。请求交给服务器，回复在下一帧送回
*/
public class NetworkService
{
    private static NetworkService instance;
    private GameServer server;
    private List<System.Action> answers = new List<System.Action>();

    public static NetworkService Instance
    {
        get { return instance ?? (instance = new NetworkService()); }
    }

    public GameServer Server
    {
        get { return server; }
    }

    public void Connect(GameServer server)
    {
        this.server = server;
        answers.Clear();
    }

    public void Request(string cmd, Dictionary<string, object> body, Action<Dictionary<string, object>> onAnswer)
    {
        Dictionary<string, object> answer = server.Handle(cmd, body);
        answers.Add(() =>
        {
            //服务器不认识的请求：显示错误，并解除该请求的等待
            if (answer.ContainsKey("unknown"))
            {
                MessageTipsUI.ShowTips((string)answer["error"]);
                RequestCmd waitingCmd;
                // The command string is parsed back to RequestCmd; a name outside the enum clears
                // no waiting entry.
                if (Enum.TryParse(cmd, out waitingCmd))
                    Utils.DoResponseRequestMes(waitingCmd);
            }
            else if (onAnswer != null)
                onAnswer(answer);
        });
    }

    // 另一种发送：消息的公有字段作为请求内容，回复以消息 "Rsp." + 命令 送出；出错时显示错误并解除等待
    public static void Send(object msg, RequestCmd cmd)
    {
        // Marks cmd as waiting; an unknown command or an error answer clears it, while a normal
        // answer only sends the notification.
        Utils.waiting.Add(cmd);
        Instance.Request(cmd.ToString(), FieldsToBody(msg), answer =>
        {
            if (answer.ContainsKey("error"))
            {
                Utils.DoResponseRequestMes(cmd);
                MessageTipsUI.ShowTips((string)answer["error"]);
                return;
            }
            AppFacade.GetInstance().SendNotification(ResponseName(cmd), answer);
        });
    }

    // 消息的公有字段作为请求内容
    public static Dictionary<string, object> FieldsToBody(object msg)
    {
        Dictionary<string, object> body = new Dictionary<string, object>();
        if (msg != null)
            foreach (System.Reflection.FieldInfo field in msg.GetType().GetFields())
                body[field.Name] = field.GetValue(msg);
        return body;
    }

    public static string ResponseName(RequestCmd cmd)
    {
        return "Rsp." + cmd;
    }

    public void Update()
    {
        // A fresh list is swapped in before delivery, so answers queued by a callback wait for the
        // next Update instead of changing the list being enumerated.
        List<System.Action> ready = answers;
        answers = new List<System.Action>();
        foreach (System.Action deliver in ready)
            deliver();
        //服务器主动推送的模块数据交给该模块的 LoadServerSource
        foreach (KeyValuePair<string, object> push in server.Tick())
        {
            // A push whose key finds no module, or finds one without ILoadServerSourceData, is
            // dropped.
            ILoadServerSourceData module = ModuleManager.Instance.FindModule<BaseObject>(push.Key) as ILoadServerSourceData;
            if (module != null)
                module.LoadServerSource((Dictionary<string, object>)push.Value);
        }
    }
}
