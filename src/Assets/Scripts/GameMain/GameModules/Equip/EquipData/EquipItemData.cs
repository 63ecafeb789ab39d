/*
 * Holds the client's records for owned equipment and equipment shards. An EquipItemData can be
 * built from a shard's card definition, which copies only display fields, or filled field by field
 * elsewhere. SetEquipItemData copies another record's changeable state into this one.
 * EquipDataSource keeps paired lists of maximum addition property ids and amounts.
 * EquipShardItemData exposes count-based views and looks up its equipment prototype by cardId.
 */
using System.Collections.Generic;

/*
    装备数据
*/
public class EquipItemData
{
    public long equipId;
    public int cardId;
    public CardData cardData;
    public string equipName;
    public string equipIcon;
    public string equipDesc;
    public int equipLevel;
    public int heroQualityLevel;
    public int equipStar;
    public long heroId;
    public int equipPos;
    public int strengthenLevel;
    public int maxLevel;
    public int godProperty;
    public int equipSellPrice;
    public List<int> propertyIdList = new List<int>();
    public List<long> propertyValueList = new List<long>();
    public List<long> propertyMaxValueList = new List<long>();
    public EquipDataSource equipDataSource = new EquipDataSource();

    public EquipItemData()
    {
    }

    /// <summary>
    /// Copies only card-derived fields: name, icon, description and quality color. equipId, levels,
    /// hero, slot and the property lists keep their defaults, so the result describes an equipment
    /// type, not an owned item. shard.cardData must be set.
    /// </summary>
    public EquipItemData(EquipShardItemData shard)
    {
        cardId = shard.cardId;
        cardData = shard.cardData;
        equipName = shard.cardData.name;
        equipIcon = shard.cardData.pic;
        equipDesc = shard.cardData.description;
        heroQualityLevel = shard.cardData.color;
    }

    /// <summary>
    /// Copies level, star, owning hero, slot, strengthen level and property values. Id, card data,
    /// max level, property ids and max values are left as they were.
    /// </summary>
    public void SetEquipItemData(EquipItemData data)
    {
        if (data == this)
            return;
        equipLevel = data.equipLevel;
        equipStar = data.equipStar;
        heroId = data.heroId;
        equipPos = data.equipPos;
        strengthenLevel = data.strengthenLevel;
        // A new list is built so later edits to either record's values do not reach the other.
        propertyValueList = new List<long>(data.propertyValueList);
    }
}

/*
    装备的最大附加属性
*/
public class EquipDataSource
{
    public List<int> maxAdditionProps = new List<int>();
    public List<long> maxAdditionNums = new List<long>();
}

/*
    装备碎片数据
*/
public class EquipShardItemData
{
    public int cardId;
    public int cardIndex;
    public int shardCount;
    public int needCount;
    public CardData cardData;

    /// <summary>
    /// True only at zero shards held; needCount is not consulted.
    /// </summary>
    public bool isNotCollected
    {
        get { return shardCount == 0; }
    }

    // HeroEquipDropUI 的名字
    public int PrototypeID
    {
        get { return cardId; }
    }

    public int Piece
    {
        get { return shardCount; }
    }

    public EquipmentPrototype EquipmentPrototype
    {
        // Looked up on every access, not cached.
        get { return PrototypeManager.Instance.GetPrototype<EquipmentPrototype>(cardId); }
    }
}
