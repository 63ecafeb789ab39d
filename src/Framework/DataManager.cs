/*
 * Lazily created player data singleton. Gold is read from PlayerModel's coin count cast to int,
 * while gift gold and the gift pack live in CurDataPlayer. PlayerGiftPack.Load rebuilds its nodes
 * from a list of ids: one node per id, duplicates kept, each with its gift pack prototype looked
 * up.
 */
using System.Collections.Generic;

/*
    玩家数据：元宝、礼金、礼包背包（登录时由 PlayerModule 填入）
*/
public class DataManager
{
    private static DataManager instance;

    public static DataManager Instance
    {
        get { return instance ?? (instance = new DataManager()); }
    }

    public DataPlayer CurDataPlayer = new DataPlayer();
    public EquipCompoundOptionData EquipCompoundOptionData = new EquipCompoundOptionData();

    public int GetGold
    {
        get { return (int)PlayerModel.GoldCoinCount; }
    }

    public int GetGiftGold
    {
        get { return CurDataPlayer.GiftGold; }
    }
}

public class DataPlayer
{
    public int GiftGold;
    public PlayerGiftPack GiftPack = new PlayerGiftPack();
}

/// <summary>
/// 礼包背包
/// </summary>
public class PlayerGiftPack
{
    public List<PlayerGiftPackNode> GridNodes = new List<PlayerGiftPackNode>();

    public void Load(object[] ids)
    {
        // Clears first, so each Load replaces the whole bag.
        GridNodes.Clear();
        foreach (object id in ids)
        {
            PlayerGiftPackNode node = new PlayerGiftPackNode();
            node.Id = System.Convert.ToInt32(id);
            node.Prototype = PrototypeManager.Instance.GetPrototype<GiftPackPrototype>(node.Id);
            GridNodes.Add(node);
        }
    }
}

public class PlayerGiftPackNode
{
    public int Id;
    /// <summary>
    /// Holds the GiftPackPrototype found for Id, typed as object.
    /// </summary>
    public object Prototype;
}
