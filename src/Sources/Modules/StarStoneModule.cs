/*
 * While loaded, the module listens for the sell-stars command and sends the star list from the
 * command to the server. It then shows either the server's error or a success message with the
 * sold count and silver.
 */
using System.Collections.Generic;

/*
    星石模块：收到出售星石的命令，向服务器发送出售请求
*/
public class StarStoneModule : BaseObject
{
    protected override void OnLoad()
    {
        AppFacade.GetInstance().RegisterUINotification(NotificationName.CMD_SELL_STARS, SendSellStarsMessage);
    }

    protected override void OnRelease()
    {
        // Removing the same handler on release means a released module no longer sends sell
        // requests.
        AppFacade.GetInstance().RemoveUINotification(NotificationName.CMD_SELL_STARS, SendSellStarsMessage);
    }

    /// <summary>
    /// 消息内容是要出售的星级列表，或只含 SellAll 表示全部
    /// </summary>
    void SendSellStarsMessage(Notification notify)
    {
        List<int> stars = (List<int>)notify.Body;
        Dictionary<string, object> body = new Dictionary<string, object> { { "stars", stars.ToArray() } };
        NetworkService.Instance.Request("sellStars", body, ResponseSellStars);
    }

    void ResponseSellStars(Dictionary<string, object> answer)
    {
        if ((int)answer["result"] != 0)
        {
            MessageTipsUI.ShowTips((string)answer["error"]);
            return;
        }
        MessageTipsUI.ShowTips(string.Format(LanguageManager.Instance.GetStringById("StarSell_Success"), answer["count"], answer["silver"]));
    }
}
