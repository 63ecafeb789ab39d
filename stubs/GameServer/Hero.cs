// Stand-in for the game server's hero, stage and star-stone requests.
using System.Collections.Generic;
using System.Linq;

public partial class GameServer
{
    void RegisterHero()
    {
        // 出售星石：stars 为星级列表，含 6 (全部) 时出售所有星级；每颗按星级单价换银币
        On("sellStars", req =>
        {
            Dictionary<string, object> stone = Part("StarStone");
            Dictionary<string, object> stars = (Dictionary<string, object>)stone["stars"];
            Dictionary<string, object> prices = (Dictionary<string, object>)stone["prices"];
            int[] grades = (int[])req["stars"];
            int count = 0, silver = 0;
            foreach (string grade in stars.Keys.ToList())
            {
                if (!grades.Contains((int)StarSellEnum.SellAll) && !grades.Contains(int.Parse(grade)))
                    continue;
                count += (int)stars[grade];
                silver += (int)stars[grade] * (int)prices[grade];
                stars[grade] = 0;
            }
            SetWallet("silver", Wallet("silver") + silver);
            return new Dictionary<string, object> { { "result", 0 }, { "count", count }, { "silver", silver } };
        });
        // 合成英雄：碎片数够配方的合成数时扣除碎片，得到一个新英雄
        On("compoundHero", req =>
        {
            Dictionary<string, object> hero = Part("Hero");
            Dictionary<string, object> shards = (Dictionary<string, object>)hero["shards"];
            string shardId = req["shardId"].ToString();
            HeroComposePrototype recipe = PrototypeManager.Instance.GetPrototype<HeroComposePrototype>((int)req["shardId"]);
            int num = shards.ContainsKey(shardId) ? (int)shards[shardId] : 0;
            if (recipe == null || recipe.ComposeNum <= 0 || num < recipe.ComposeNum)
                return new Dictionary<string, object> { { "result", 1 }, { "error", "碎片不足，不能合成" } };
            shards[shardId] = num - recipe.ComposeNum;
            object[] heroes = (object[])hero["heroes"];
            long id = heroes.Select(h => System.Convert.ToInt64(((Dictionary<string, object>)h)["heroId"])).DefaultIfEmpty(0).Max() + 1;
            hero["heroes"] = heroes.Append(new Dictionary<string, object> { { "heroId", id }, { "templateId", recipe.TargetId }, { "level", 1 }, { "classLevel", 1 } }).ToArray();
            return new Dictionary<string, object> { { "result", 0 }, { "shardId", (int)req["shardId"] }, { "num", shards[shardId] }, { "heroId", id } };
        });
        // 英雄进阶：换成原型的下一阶，阶级加一
        On("advanceHero", req =>
        {
            Dictionary<string, object> hero = ((object[])Part("Hero")["heroes"]).Cast<Dictionary<string, object>>()
                .FirstOrDefault(h => System.Convert.ToInt64(h["heroId"]) == System.Convert.ToInt64(req["heroId"]));
            if (hero == null)
                return new Dictionary<string, object> { { "result", 1 }, { "error", "没有这个英雄" } };
            HeroPrototype prototype = PrototypeManager.Instance.GetPrototype<HeroPrototype>((int)hero["templateId"]);
            if (prototype == null || prototype.NextID == 0)
                return new Dictionary<string, object> { { "result", 1 }, { "error", "英雄已达最高阶" } };
            hero["templateId"] = prototype.NextID;
            hero["classLevel"] = (int)hero["classLevel"] + 1;
            return new Dictionary<string, object> { { "result", 0 }, { "hero", hero } };
        });
        // 掉落某物品的关卡
        On("pveDropStages", req =>
        {
            int itemId = (int)req["itemId"];
            object[] stages = ((object[])Part("PVE")["stages"]).Cast<Dictionary<string, object>>()
                .Where(s => ((object[])s["drops"]).Contains(itemId))
                .Select(s => (object)new Dictionary<string, object> { { "id", s["id"] }, { "name", s["name"] } }).ToArray();
            return new Dictionary<string, object> { { "result", 0 }, { "stages", stages } };
        });
    }
}
