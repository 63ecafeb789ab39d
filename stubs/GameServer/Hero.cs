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
            int[] grades = ((int[])req["stars"]);
            int count = 0, silver = 0;
            foreach (string grade in stars.Keys.ToList())
            {
                if (!grades.Contains(6) && !grades.Contains(int.Parse(grade)))
                    continue;
                count += (int)stars[grade];
                silver += (int)stars[grade] * (int)prices[grade];
                stars[grade] = 0;
            }
            Dictionary<string, object> player = Part("Player");
            player["silver"] = (int)player["silver"] + silver;
            return new Dictionary<string, object> { { "result", 0 }, { "count", count }, { "silver", silver } };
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
