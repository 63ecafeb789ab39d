/*
 * Keeps the recharge lottery cards, keyed by card flag: each is a configured prototype carrying
 * the server's remaining time, times and reward data. It also keeps the server's order of event
 * types for each event category. A load resets and rebuilds both tables. A successful operate
 * request replaces only the returned card and then notifies the interface.
 */
using System;
using System.Collections.Generic;
using System.Linq;

/*
    官方活动模块：充值抽奖三张卡的数据和操作请求
*/
public class OfficialEventsModule : BaseObject, ILoadServerSourceData
{
    public Dictionary<CS_ACTIVE_FLAG, ChargeActivePrototype> dicChargeActiveData = new Dictionary<CS_ACTIVE_FLAG, ChargeActivePrototype>();
    /// <summary>
    /// 每类活动下的活动事件
    /// </summary>
    public Dictionary<EnumOfficialEventsType, List<EnumOfficialEventType>> officialEventSorted = new Dictionary<EnumOfficialEventsType, List<EnumOfficialEventType>>();

    public void LoadServerSource(Dictionary<string, object> jsonData)
    {
        // Resetting first means a key missing from this load leaves its table empty instead of
        // holding old data.
        ResetServerSource();
        object cards;
        if (jsonData.TryGetValue("chargeActive", out cards))
            foreach (object card in (object[])cards)
                SetChargeActiveData((Dictionary<string, object>)card);
        object sorted;
        // Keys and list items are enum names parsed with Enum.Parse, which throws on a name the
        // enum lacks. Each list keeps the server's order.
        if (jsonData.TryGetValue("eventSorted", out sorted))
            foreach (KeyValuePair<string, object> pair in (Dictionary<string, object>)sorted)
                officialEventSorted[(EnumOfficialEventsType)Enum.Parse(typeof(EnumOfficialEventsType), pair.Key)] =
                    Array.ConvertAll((object[])pair.Value, e => (EnumOfficialEventType)Enum.Parse(typeof(EnumOfficialEventType), (string)e)).ToList();
    }

    public void ResetServerSource()
    {
        dicChargeActiveData.Clear();
        officialEventSorted.Clear();
    }

    //一张卡：配置原型加上服务器下发的剩余时间、次数和奖励
    private void SetChargeActiveData(Dictionary<string, object> card)
    {
        // The card's "id" picks the prototype and its "card" number picks the key. The values are
        // written onto the object that GetPrototype returns.
        ChargeActivePrototype prototype = PrototypeManager.Instance.GetPrototype<ChargeActivePrototype>(Convert.ToInt32(card["id"]));
        prototype.lastTime = Convert.ToInt64(card["lastTime"]);
        prototype.times = Convert.ToInt32(card["times"]);
        OfficialEventsPayRewardData data = new OfficialEventsPayRewardData();
        data.setData(card);
        prototype.chargeActiveData = data;
        dicChargeActiveData[(CS_ACTIVE_FLAG)Convert.ToInt32(card["card"])] = prototype;
    }

    //抽奖需要道具（而不是充值金额）
    public static bool IsRechargeNeedItem(ChargeActivePrototype chargeActivePrototype)
    {
        return ((OfficialEventsPayRewardData)chargeActivePrototype.chargeActiveData).needItemId != 0;
    }

    public string TimeLengthToTimeString(long seconds)
    {
        // Splits seconds into days, hours, minutes and seconds for the format: 90061 gives 1, 1, 1
        // and 1.
        return TR.Value("OfficialEvsActi_TimeFormat", seconds / 86400, seconds % 86400 / 3600, seconds % 3600 / 60, seconds % 60);
    }

    //抽奖或领取
    public void Operate_CS_OPERATE_FLAG_FUN_REQ(int flag, int card)
    {
        Dictionary<string, object> body = new Dictionary<string, object> { { "flag", flag }, { "card", card } };
        NetworkService.Instance.Request("CS_OPERATE_FLAG_FUN_REQ", body, ResponseOperate);
    }

    private void ResponseOperate(Dictionary<string, object> answer)
    {
        // Any result other than 1 shows the error text and leaves the stored cards unchanged.
        if (Convert.ToInt32(answer["result"]) != 1)
        {
            MessageTipsUI.ShowTips(answer["error"].ToString());
            return;
        }
        // The card is stored before the notification, so interface code that refreshes on it reads
        // the new data.
        SetChargeActiveData((Dictionary<string, object>)answer["card"]);
        AppFacade.GetInstance().SendNotification(NotificationNames.UI_FRESH_PAY_REWARD);
    }
}
