// Stand-in for the game server's equipment area: expand, shard compound, refine and its operations, unequip, from the player state.
using System;
using System.Collections.Generic;
using System.Linq;

public partial class GameServer
{
    const int ExpandStep = 2;
    const int RefineStoneId = 10176;
    // 洗炼花费：类型0 银币，类型1 金币，类型2 洗炼石
    static readonly string[] RefinePayWith = { "silver", "gold", "stones" };
    static readonly long[] RefineCost = { 2000, 20, 50 };

    void RegisterEquips()
    {
        On("EquipExpand", req => Expand("capacity"));
        On("EquipShardExpand", req => Expand("shardCapacity"));
        On("EquipShardCompound", Compound);
        On("ReqEquipRefine", Refine);
        On("EquipRinseDoData", RefineOp);
        On("UnEquip", UnEquip);
    }

    Dictionary<string, object> Expand(string key)
    {
        Dictionary<string, object> equips = Part("Equips");
        equips[key] = System.Convert.ToInt32(equips[key]) + ExpandStep;
        return new Dictionary<string, object> { { "result", 0 }, { "capacity", equips[key] } };
    }

    static Dictionary<string, object> Error(string text)
    {
        return new Dictionary<string, object> { { "result", 1 }, { "error", text } };
    }

    IEnumerable<Dictionary<string, object>> Items(string key)
    {
        return ((object[])Part("Equips")[key]).Cast<Dictionary<string, object>>();
    }

    Dictionary<string, object> FindEquip(object equipId)
    {
        return Items("equips").FirstOrDefault(e => System.Convert.ToInt64(e["equipId"]) == System.Convert.ToInt64(equipId));
    }

    Dictionary<string, object> Compound(Dictionary<string, object> req)
    {
        int cardId = System.Convert.ToInt32(req["itemCardId"]);
        Dictionary<string, object> shard = Items("shards").FirstOrDefault(s => System.Convert.ToInt32(s["cardId"]) == cardId);
        if (shard == null) return Error("no such shard " + cardId);
        int count = System.Convert.ToInt32(shard["count"]), need = System.Convert.ToInt32(shard["need"]);
        if (count < need) return Error("碎片不足");
        shard["count"] = count - need;
        Dictionary<string, object> equip = new Dictionary<string, object>((Dictionary<string, object>)shard["equip"]);
        equip["props"] = ((object[])equip["props"]).Select(p => (object)((object[])p).ToArray()).ToArray();
        equip["equipId"] = Items("equips").Max(e => System.Convert.ToInt64(e["equipId"])) + 1;
        Part("Equips")["equips"] = ((object[])Part("Equips")["equips"]).Append(equip).ToArray();
        return new Dictionary<string, object> { { "result", 0 }, { "equip", equip }, { "shardId", cardId }, { "shardCount", shard["count"] } };
    }

    long Wallet(string what)
    {
        if (what == "stones") return BagCount(RefineStoneId.ToString());
        return System.Convert.ToInt64(Part("Player")[what]);
    }

    void SetWallet(string what, long value)
    {
        if (what == "stones") BagItems[RefineStoneId.ToString()] = value;
        else Part("Player")[what] = value;
    }

    /// <summary>The bag's item counts by item id.</summary>
    Dictionary<string, object> BagItems { get { return (Dictionary<string, object>)Part("Bag")["items"]; } }

    long BagCount(string itemId)
    {
        return BagItems.TryGetValue(itemId, out object n) ? System.Convert.ToInt64(n) : 0;
    }

    // 新值在 0 到该属性最大值之间抽取，放在装备的 "pending" 里等替换或放回
    Dictionary<string, object> Refine(Dictionary<string, object> req)
    {
        Dictionary<string, object> equip = FindEquip(req["equipId"]);
        int type = System.Convert.ToInt32(req["type"]);
        if (equip == null) return Error("no such equipment");
        if (type < 0 || type >= RefineCost.Length) return Error("bad refine type " + type);
        string pay = RefinePayWith[type];
        if (Wallet(pay) < RefineCost[type]) return Error("not enough " + pay);
        SetWallet(pay, Wallet(pay) - RefineCost[type]);
        object[] values = ((object[])equip["props"]).Select(p => (object)(long)Random.Next(0, System.Convert.ToInt32(((object[])p)[2]) + 1)).ToArray();
        equip["pending"] = values;
        return new Dictionary<string, object> { { "result", 0 }, { "values", values }, { "silver", Wallet("silver") }, { "gold", Wallet("gold") },
            { "stoneId", RefineStoneId }, { "stones", Wallet("stones") } };
    }

    // 类型：0 继续洗炼，1 替换属性，2 放回原位
    Dictionary<string, object> RefineOp(Dictionary<string, object> req)
    {
        Dictionary<string, object> equip = FindEquip(req["equipId"]);
        if (equip == null) return Error("no such equipment");
        int type = System.Convert.ToInt32(req["type"]);
        object[] props = (object[])equip["props"];
        if (type == (int)EnumEquipRinseDoType.ReplaceProps && equip.TryGetValue("pending", out object pending))
            for (int i = 0; i < props.Length; i++)
                ((object[])props[i])[1] = ((object[])pending)[i];
        equip.Remove("pending");
        return new Dictionary<string, object> { { "result", 0 }, { "type", type }, { "equipId", equip["equipId"] },
            { "values", props.Select(p => ((object[])p)[1]).ToArray() } };
    }

    Dictionary<string, object> UnEquip(Dictionary<string, object> req)
    {
        Dictionary<string, object> equip = Items("equips").FirstOrDefault(e => e.ContainsKey("heroId") && System.Convert.ToInt64(req["heroId"]) != 0
            && System.Convert.ToInt64(e["heroId"]) == System.Convert.ToInt64(req["heroId"]) && System.Convert.ToInt32(e["pos"]) == System.Convert.ToInt32(req["pos"]));
        if (equip == null) return Error("nothing equipped there");
        equip["heroId"] = 0;
        equip["pos"] = 0;
        return new Dictionary<string, object> { { "result", 0 }, { "equipId", equip["equipId"] } };
    }
}
