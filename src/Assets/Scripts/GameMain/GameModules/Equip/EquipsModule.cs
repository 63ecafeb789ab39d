/*
 * Keeps the player's equipment and shard lists, loaded at login and then updated from server
 * replies. Each collection has a full list and a shown list, and the shown list is a prefix of the
 * full list bounded by a capacity. ShowUpTo extends that prefix and returns the newly exposed
 * items, which the expand replies store as the latest page. OnLoad wires UI notifications to
 * outgoing requests and response names to handlers. Each handler changes these lists and then
 * broadcasts refresh notifications. Sell locks are sets of equipment ids and of shard indexes.
 */
using System;
using System.Collections.Generic;

/*
    装备模块：装备和碎片列表（按容量显示），扩充、合成、洗炼、卸下的请求和回复
*/
public class EquipsModule : BaseObject, ILoadServerSourceData
{
    /// <summary>
    /// Every owned item in server order. Lookups by id and the up-star check search this list, so
    /// they also see items beyond the shown capacity.
    /// </summary>
    private List<EquipItemData> allEquipList = new List<EquipItemData>();
    /// <summary>
    /// Prefix of allEquipList up to the current capacity; list views read this.
    /// </summary>
    private List<EquipItemData> equipList = new List<EquipItemData>();
    /// <summary>
    /// Items exposed by the latest expand or compound reply. It is replaced each time, not appended
    /// to.
    /// </summary>
    private List<EquipItemData> lastestEquipPage = new List<EquipItemData>();
    private List<EquipShardItemData> allEquipShardList = new List<EquipShardItemData>();
    private List<EquipShardItemData> equipShardList = new List<EquipShardItemData>();
    private List<EquipShardItemData> lastestEquipShardPage = new List<EquipShardItemData>();
    /// <summary>
    /// Equipment ids locked against selling; SetForbiddenSell toggles membership.
    /// </summary>
    private HashSet<long> forbiddenSellEquips = new HashSet<long>();
    /// <summary>
    /// Holds shard indexes, the cardIndex position in allEquipShardList at load time, not card ids.
    /// </summary>
    private HashSet<int> forbiddenSellShards = new HashSet<int>();

    /// <summary>
    /// Expand notifications send a request with no body, and compound is routed to an open equip
    /// screen. Each response name maps to a handler below. UnEquip has no response registration;
    /// its answer is handled by the callback in SendUnEquipMessage.
    /// </summary>
    protected override void OnLoad()
    {
        AppFacade facade = AppFacade.GetInstance();
        facade.RegisterUINotification(NotifyTypes.EquipExpand, n => NetworkService.Send(null, RequestCmd.EquipExpand));
        facade.RegisterUINotification(NotifyTypes.EquipShardExpand, n => NetworkService.Send(null, RequestCmd.EquipShardExpand));
        facade.RegisterUINotification(NotifyTypes.EquipComponse, SendCompoundEquipMessage);
        facade.RegisterUINotification(NetworkService.ResponseName(RequestCmd.EquipExpand), ResponseExpandEquipData);
        facade.RegisterUINotification(NetworkService.ResponseName(RequestCmd.EquipShardExpand), ResponseExpandEquipShardData);
        facade.RegisterUINotification(NetworkService.ResponseName(RequestCmd.EquipShardCompound), ResponseCompoundEquipData);
        facade.RegisterUINotification(NetworkService.ResponseName(RequestCmd.ReqEquipRefine), ResponseEquipRefineData);
        facade.RegisterUINotification(NetworkService.ResponseName(RequestCmd.EquipRinseDoData), ResponseEquipRefineOpData);
    }

    /// <summary>
    /// Clears everything first, so a repeated login does not duplicate entries. Missing keys read
    /// as empty arrays or zero, so an absent capacity shows nothing. Example: 12 equips with
    /// capacity 10 shows the first 10, and the other 2 stay only in allEquipList until an expand
    /// reply raises the capacity.
    /// </summary>
    public void LoadServerSource(Dictionary<string, object> jsonData)
    {
        ResetServerSource();
        foreach (object equip in List(jsonData, "equips"))
            allEquipList.Add(ParseEquip((Dictionary<string, object>)equip));
        // Each shard's cardIndex is its position at parse time: 0, 1, 2 and so on. The sell-lock
        // set refers to shards by this index.
        foreach (Dictionary<string, object> shard in List(jsonData, "shards"))
            allEquipShardList.Add(ParseShard(shard, allEquipShardList.Count));
        foreach (object id in List(jsonData, "lockedEquips"))
            forbiddenSellEquips.Add(Convert.ToInt64(id));
        foreach (object index in List(jsonData, "lockedShards"))
            forbiddenSellShards.Add(Convert.ToInt32(index));
        ShowUpTo(allEquipList, equipList, Int(jsonData, "capacity"));
        ShowUpTo(allEquipShardList, equipShardList, Int(jsonData, "shardCapacity"));
    }

    /// <summary>
    /// The two latest-page lists are not cleared here.
    /// </summary>
    public void ResetServerSource()
    {
        allEquipList.Clear();
        equipList.Clear();
        allEquipShardList.Clear();
        equipShardList.Clear();
        forbiddenSellEquips.Clear();
        forbiddenSellShards.Clear();
    }

    #region 查询
    /// <summary>
    /// A null predicate returns the live shown list itself, so edits by the caller change module
    /// state. A predicate returns a new filtered list.
    /// </summary>
    public List<EquipItemData> InitEquipListData(Predicate<EquipItemData> match)
    {
        return match == null ? equipList : equipList.FindAll(match);
    }

    /// <summary>
    /// Returns the live shown list, not a copy.
    /// </summary>
    public List<EquipShardItemData> InitEquipShardListData()
    {
        return equipShardList;
    }

    /// <summary>
    /// Counts all owned equipment, including items beyond the current capacity.
    /// </summary>
    public int GetEquipListCount()
    {
        return allEquipList.Count;
    }

    public List<EquipItemData> GetLastestEquipPage()
    {
        return lastestEquipPage;
    }

    public List<EquipShardItemData> GetLastestEquipShardPage()
    {
        return lastestEquipShardPage;
    }

    public EquipItemData GetEquipById(long equipId)
    {
        // Searches all equipment, so hidden items are found too. Returns null when no id matches.
        return allEquipList.Find(e => e.equipId == equipId);
    }

    /// <summary>
    /// Matches on cardId, while the shard sell lock uses cardIndex. Returns null when absent.
    /// </summary>
    public EquipShardItemData GetEquipShardById(int cardId)
    {
        return allEquipShardList.Find(s => s.cardId == cardId);
    }

    // 强化满级且未满星的装备可以升星
    public bool HasCanUpStarEquip()
    {
        // The star cap of 5 is fixed here. Example: strengthenLevel 40, maxLevel 40 and star 3
        // qualifies; star 5 does not.
        return allEquipList.Exists(e => e.strengthenLevel >= e.maxLevel && e.equipStar < 5);
    }

    public bool IsForbiddenSell(long equipId)
    {
        return forbiddenSellEquips.Contains(equipId);
    }

    /// <summary>
    /// Toggles the lock: Remove returns true for a locked id and unlocks it, otherwise the id is
    /// added. Two calls restore the first state. No request is sent.
    /// </summary>
    public void SetForbiddenSell(long equipId)
    {
        if (!forbiddenSellEquips.Remove(equipId))
            forbiddenSellEquips.Add(equipId);
    }

    /// <summary>
    /// Takes the shard's load-order index, not its cardId.
    /// </summary>
    public bool IsForbiddenSellShard(int cardIndex)
    {
        return forbiddenSellShards.Contains(cardIndex);
    }
    #endregion

    #region 请求和回复
    /// <summary>
    /// Sends heroId and pos. An error answer shows its message and changes nothing. On success the
    /// returned item is detached locally, with hero and slot set to 0. UnEquipRsp then carries the
    /// item, and EquipList asks views to refresh.
    /// </summary>
    public void SendUnEquipMessage(long heroId, int pos)
    {
        Dictionary<string, object> body = new Dictionary<string, object> { { "heroId", heroId }, { "pos", pos } };
        NetworkService.Instance.Request(RequestCmd.UnEquip.ToString(), body, answer =>
        {
            if (answer.ContainsKey("error"))
            {
                MessageTipsUI.ShowTips((string)answer["error"]);
                return;
            }
            // The id is looked up in allEquipList, so the item may lie beyond the shown capacity.
            EquipItemData equip = GetEquipById(Convert.ToInt64(answer["equipId"]));
            equip.heroId = 0;
            equip.equipPos = 0;
            AppFacade.GetInstance().SendNotification(NotifyTypes.UnEquipRsp, equip);
            AppFacade.GetInstance().SendNotification(NotifyTypes.EquipList);
        });
    }

    // 碎片合成由打开的装备界面发出
    void SendCompoundEquipMessage(Notification notify)
    {
        // EquipUIManager is used when both screens are present. With neither screen open the
        // notification is dropped and no request goes out. The body must be a boxed int for the
        // unboxing cast.
        EquipUIManager manager = UITools.Instance.FindComponent<EquipUIManager>();
        EquipUI equipUI = UITools.Instance.FindComponent<EquipUI>();
        if (manager != null)
            manager.SendCompoundEquipMessage((int)notify.Body);
        else if (equipUI != null)
            equipUI.SendCompoundEquipMessage((int)notify.Body);
    }

    void ResponseExpandEquipData(Notification notify)
    {
        // Records only the newly shown items as the latest page for EquipExpandRsp listeners.
        // Example: 10 shown of 14 with new capacity 20 gives a page of 4. A capacity of 10 or less
        // gives an empty page and hides nothing.
        lastestEquipPage = ShowUpTo(allEquipList, equipList, Int((Dictionary<string, object>)notify.Body, "capacity"));
        AppFacade.GetInstance().SendNotification(NotifyTypes.EquipExpandRsp);
    }

    void ResponseExpandEquipShardData(Notification notify)
    {
        // Works like the equipment expand, for shards. The reply key read is capacity, not
        // shardCapacity.
        lastestEquipShardPage = ShowUpTo(allEquipShardList, equipShardList, Int((Dictionary<string, object>)notify.Body, "capacity"));
        AppFacade.GetInstance().SendNotification(NotifyTypes.EquipShardExpandRsp);
    }

    void ResponseCompoundEquipData(Notification notify)
    {
        Dictionary<string, object> answer = (Dictionary<string, object>)notify.Body;
        EquipItemData equip = ParseEquip((Dictionary<string, object>)answer["equip"]);
        // The new item goes right after the shown prefix, so the shown list stays a prefix of the
        // full list. Example: 10 shown of 14, the item lands at index 10 and the four hidden items
        // shift to 11 through 14.
        allEquipList.Insert(equipList.Count, equip);
        equipList.Add(equip);
        lastestEquipPage = new List<EquipItemData> { equip };
        // Sets the shard count to the server's value instead of subtracting. The shardId value is
        // matched against cardId.
        GetEquipShardById(Int(answer, "shardId")).shardCount = Int(answer, "shardCount");

        // Notifications go out after the state changes, so listeners see the new item and the new
        // count.
        AppFacade.GetInstance().SendNotification(NotifyTypes.EquipShardCompound, new EquipRsp { equip = equip });
        AppFacade.GetInstance().SendNotification(NotifyTypes.EquipList);
        AppFacade.GetInstance().SendNotification(NotifyTypes.EquipShardList);
    }

    /// <summary>
    /// Updates silver, gold and the bag count of the refine stone, then wraps each returned value
    /// in an EquipRefine. The list is stored on PlayerModel and sent with EquipRefineRsp. The
    /// equipment's own values are replaced by the refine-operation reply instead.
    /// </summary>
    void ResponseEquipRefineData(Notification notify)
    {
        Dictionary<string, object> answer = (Dictionary<string, object>)notify.Body;
        PlayerModel.SliverCoinCount = Convert.ToInt64(answer["silver"]);
        PlayerModel.GoldCoinCount = Convert.ToInt64(answer["gold"]);
        AppFacade.GetInstance().GetManager<BagModule>(ManagerName.Bag).SetCommonItemCount(Int(answer, "stoneId"), Convert.ToInt64(answer["stones"]));
        List<EquipRefine.EquipRefine> values = new List<EquipRefine.EquipRefine>();
        // values must be an object array; each element goes through Convert.ToInt64.
        foreach (object value in (object[])answer["values"])
            values.Add(new EquipRefine.EquipRefine { value = Convert.ToInt64(value) });
        PlayerModel.GetInstance().refineRsp = values;

        AppFacade.GetInstance().SendNotification(NotifyTypes.EquipRefineRsp, values);
        AppFacade.GetInstance().SendNotification(NotifyTypes.RefreshMoney);
    }

    /// <summary>
    /// Refills the item's existing value list in place with the server's values, keeping the same
    /// list object. Property ids and max values are untouched. The reply's type is forwarded as an
    /// int with EquipRefineOp.
    /// </summary>
    void ResponseEquipRefineOpData(Notification notify)
    {
        Dictionary<string, object> answer = (Dictionary<string, object>)notify.Body;
        EquipItemData equip = GetEquipById(Convert.ToInt64(answer["equipId"]));
        equip.propertyValueList.Clear();
        foreach (object value in (object[])answer["values"])
            equip.propertyValueList.Add(Convert.ToInt64(value));

        AppFacade.GetInstance().SendNotification(NotifyTypes.EquipRefineOp, Int(answer, "type"));
        AppFacade.GetInstance().SendNotification(NotifyTypes.EquipList);
    }
    #endregion

    #region 数据转换
    // 显示到容量为止，返回新显示的一页
    static List<T> ShowUpTo<T>(List<T> all, List<T> shown, int capacity)
    {
        // The count is min(capacity, all.Count) minus the number already shown, floored at 0, so
        // the shown list only grows and never passes the full list. Example: all 7, shown 3,
        // capacity 5 gives GetRange(3, 2). shown must not be longer than all. The page is a new
        // list.
        List<T> page = all.GetRange(shown.Count, Math.Max(0, Math.Min(capacity, all.Count) - shown.Count));
        shown.AddRange(page);
        return page;
    }

    static object[] List(Dictionary<string, object> jd, string key)
    {
        object value;
        // A missing key gives an empty array. A present value must be an object[] or the cast
        // throws.
        return jd.TryGetValue(key, out value) ? (object[])value : new object[0];
    }

    static int Int(Dictionary<string, object> jd, string key)
    {
        object value;
        // Missing keys read as 0; present values go through Convert.ToInt32.
        return jd.TryGetValue(key, out value) ? Convert.ToInt32(value) : 0;
    }

    /// <summary>
    /// equipId is read with the indexer, so it must be present; the other numbers default to 0 when
    /// missing. Display fields come from the CardData prototype for cardId. Each props entry fills
    /// three parallel lists, so index i of the id, value and max lists describes one property.
    /// </summary>
    public static EquipItemData ParseEquip(Dictionary<string, object> jd)
    {
        EquipItemData equip = new EquipItemData();
        equip.equipId = Convert.ToInt64(jd["equipId"]);
        equip.cardId = Int(jd, "cardId");
        equip.cardData = PrototypeManager.Instance.GetPrototype<CardData>(equip.cardId);
        equip.equipName = equip.cardData.name;
        equip.equipIcon = equip.cardData.pic;
        equip.equipDesc = equip.cardData.description;
        equip.heroQualityLevel = equip.cardData.color;
        equip.equipLevel = Int(jd, "level");
        equip.equipStar = Int(jd, "star");
        // A missing heroId gives 0, the same value unequipping sets.
        equip.heroId = Convert.ToInt64(jd.ContainsKey("heroId") ? jd["heroId"] : 0);
        equip.equipPos = Int(jd, "pos");
        equip.strengthenLevel = Int(jd, "strengthenLevel");
        equip.maxLevel = Int(jd, "maxLevel");
        equip.godProperty = Int(jd, "god");
        equip.equipSellPrice = Int(jd, "sellPrice");
        // 属性：[id, 值, 最大值]
        foreach (object[] prop in List(jd, "props"))
        {
            equip.propertyIdList.Add(Convert.ToInt32(prop[0]));
            equip.propertyValueList.Add(Convert.ToInt64(prop[1]));
            equip.propertyMaxValueList.Add(Convert.ToInt64(prop[2]));
        }
        // Each maxAdd entry is a [prop id, amount] pair, stored in the item's EquipDataSource as
        // two parallel lists.
        foreach (object[] prop in List(jd, "maxAdd"))
        {
            equip.equipDataSource.maxAdditionProps.Add(Convert.ToInt32(prop[0]));
            equip.equipDataSource.maxAdditionNums.Add(Convert.ToInt64(prop[1]));
        }
        return equip;
    }

    /// <summary>
    /// index is the shard's position in allEquipShardList, which the shard sell-lock set uses.
    /// </summary>
    static EquipShardItemData ParseShard(Dictionary<string, object> jd, int index)
    {
        EquipShardItemData shard = new EquipShardItemData();
        shard.cardId = Int(jd, "cardId");
        shard.cardIndex = index;
        shard.shardCount = Int(jd, "count");
        shard.needCount = Int(jd, "need");
        shard.cardData = PrototypeManager.Instance.GetPrototype<CardData>(shard.cardId);
        return shard;
    }
    #endregion
}
