// Stand-in for the game server's event handlers: draw-by-recharge operations (a need-item card takes its items from the bag), data records, spring-festival recharge claims (never grants a recharge).
using System;
using System.Collections.Generic;
using System.Linq;

public partial class GameServer
{
    void RegisterOfficialEvents()
    {
        On("CS_OPERATE_FLAG_FUN_REQ", req =>
        {
            Dictionary<string, object> card = ((object[])Part("OfficialEvents")["chargeActive"]).Cast<Dictionary<string, object>>()
                .FirstOrDefault(c => System.Convert.ToInt32(c["card"]) == System.Convert.ToInt32(req["card"]));
            if (card == null)
                return EventError("没有这张卡");
            int times = System.Convert.ToInt32(card["times"]);
            int state = System.Convert.ToInt32(card["state"]);
            switch (System.Convert.ToInt32(req["flag"]))
            {
                case (int)CS_OPERATE_FLAG.COLORFUL_EGG:
                    string needItem = card["needItemId"].ToString();
                    long need = System.Convert.ToInt64(card["needItemCount"]);
                    long have = BagCount(needItem);
                    if (times < 1)
                        return EventError("抽奖次数不足");
                    if (needItem == "0" && !HasMonthCard())
                        return EventError("需要周卡或月卡");
                    if (have < need)
                        return EventError("道具不足");
                    if (need > 0)
                        BagItems[needItem] = have - need;
                    card["times"] = times - 1;
                    card["state"] = 1;
                    break;
                case (int)CS_OPERATE_FLAG.RECHARGE_REWARD:
                    if (state != 1)
                        return EventError("奖励不可领取");
                    card["state"] = 2;
                    break;
                default:
                    return EventError("未知操作");
            }
            return new Dictionary<string, object> { { "result", 1 }, { "card", new Dictionary<string, object>(card) } };
        });

        On("dataRecord", req =>
        {
            Dictionary<string, object> records = Part("DataRecord") ?? (Dictionary<string, object>)(State["DataRecord"] = new Dictionary<string, object>());
            string type = (string)req["type"];
            object count;
            records[type] = (records.TryGetValue(type, out count) ? System.Convert.ToInt32(count) : 0) + 1;
            return new Dictionary<string, object> { { "result", 1 } };
        });

        On("MSG_GSSPRINGCHARGEGETREWARD", req =>
        {
            Dictionary<string, object> festival = Part("OfficialFestival");
            int target = System.Convert.ToInt32(req["rewardTarget"]);
            object[] claimed = (object[])festival["springChargeClaimed"];
            if (claimed.Any(t => System.Convert.ToInt32(t) == target))
                return EventError("奖励已经领取，请勿重复领取");
            if (System.Convert.ToInt32(festival["springChargeTotal"]) < target)
                return EventError("未达到条件，无法领取");
            festival["springChargeClaimed"] = claimed.Concat(new object[] { target }).ToArray();
            return new Dictionary<string, object> { { "result", 1 }, { "rewardTarget", target } };
        });
    }

    bool HasMonthCard()
    {
        Dictionary<string, object> monthCard = Part("MonthCard");
        return monthCard != null && (System.Convert.ToInt32(monthCard["monthCardDays"]) > 0 || System.Convert.ToInt32(monthCard["weekCardDays"]) > 0);
    }

    static Dictionary<string, object> EventError(string text)
    {
        return new Dictionary<string, object> { { "result", 0 }, { "error", text } };
    }
}
