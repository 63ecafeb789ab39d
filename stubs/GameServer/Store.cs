// Stand-in for the game server's store: sells the goods in the state's "Store" within the daily limit, charging the player's gold or gift gold.
using System;
using System.Collections.Generic;

public partial class GameServer
{
    void RegisterStore()
    {
        On("SBuyStoreCommand", req =>
        {
            Dictionary<string, object> store = Part("Store");
            object goodsData;
            if (store == null || !req.ContainsKey("buyId") || !store.TryGetValue(req["buyId"].ToString(), out goodsData))
                return StoreError("没有这个商品");
            Dictionary<string, object> goods = (Dictionary<string, object>)goodsData;
            Dictionary<string, object> player = Part("Player");
            string money = (string)goods["money"];
            int count = System.Convert.ToInt32(req["count"]);
            int bought = System.Convert.ToInt32(goods["bought"]);
            int cost = System.Convert.ToInt32(goods["price"]) * count;
            int have = System.Convert.ToInt32(player[money]);
            if (count <= 0 || bought + count > System.Convert.ToInt32(goods["limit"]))
                return StoreError("超过购买数量");
            if (cost > have)
                return StoreError("钱不够");
            player[money] = have - cost;
            goods["bought"] = bought + count;
            return new Dictionary<string, object> { { "result", 0 }, { "Player", player } };
        });
    }

    static Dictionary<string, object> StoreError(string text)
    {
        return new Dictionary<string, object> { { "result", -1 }, { "error", text } };
    }
}
