/*
    按编号发协议消息：交给唯一的网络客户端 NetworkService，回复以消息名发出通知
*/
public class NetClient
{
    /// <summary>
    /// A lazily created singleton that sends a GameMessage number as a request named after its enum
    /// member. A reply whose result is not 1 shows its error, or the command name if there is none.
    /// Any other reply is raised whole as a notification of that name.
    /// </summary>
    private static NetClient instance;

    public static NetClient Instance
    {
        get { return instance ?? (instance = new NetClient()); }
    }

    public void SendMessage(ushort msgId, object msg)
    {
        string cmd = ((GameMessage)msgId).ToString();
        NetworkService.Instance.Request(cmd, NetworkService.FieldsToBody(msg), answer =>
        {
            if (System.Convert.ToInt32(answer["result"]) != 1)
                MessageTipsUI.ShowTips(answer.ContainsKey("error") ? answer["error"].ToString() : cmd);
            else
                AppFacade.GetInstance().SendNotification(cmd, answer);
        });
    }
}
