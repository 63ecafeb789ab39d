/*
 * Defines the client data records for a legion: its summary, hall, visits, shop and shop items,
 * list entries, members and join applications. Most values are fixed through constructors because
 * their properties have private setters, while prototype references and a few fields are public
 * and are assigned separately. Several constructors take long runs of same-typed arguments whose
 * order differs from the property declaration order, so callers must match parameters by position
 * with care.
 */
using System.Collections.Generic;

#region 军团数据结构

/// <summary>
/// LegionDeclaration and LegionNotice have public setters, and MyLegionState and
/// LegionViceLegatusList are public fields, so these four can change after construction while the
/// rest cannot.
/// </summary>
public class LegionData
{
    //军团副官ID
    public List<string> LegionViceLegatusList;

    //履行职责
    public EnumLegionState MyLegionState;

    //军团ID
    public string LegionId { private set; get; }

    //军团名称
    public string LegionName { private set; get; }

    //军团宣言
    public string LegionDeclaration { set; get; }

    //军团公告
    public string LegionNotice { set; get; }

    //军团等级
    public int LegionLevel { private set; get; }

    //军团团长
    public string LegionLegatus { private set; get; }

    //军团人数
    public int LegionMembersNum { private set; get; }

    //军团人员上限
    public int LegionMembersNumMax { private set; get; }

    //军团贡献度
    public long LegionDevote { private set; get; }

    //军团战斗力
    public long LegionfightValue { private set; get; }

    /// <summary>
    /// MyLegionState is not a parameter; mNum and mMax, and devote and fight, are adjacent
    /// same-typed pairs that compile silently if swapped.
    /// </summary>
    public LegionData(string id, string name, string dec, string notice, int level, string legatus, List<string> viceLegatus, int mNum, int mMax, long devote, long fight)
    {
    }
}

/// <summary>
/// The constructor takes only the id; legionBuildPrototype is a public field assigned separately.
/// </summary>
public class LegionHallData
{
    //已生效的建筑ID
    public LegionBuildPrototype legionBuildPrototype;

    //已生效的建筑ID
    public string CurrentPid { private set; get; }

    public LegionHallData(string id)
    {
    }
}

public class LegionVisiterData
{
    //已生效的建筑ID
    public string CurrentPid { private set; get; }

    //当日已探访次数
    public int VisitNum { private set; get; }

    //最大探访次数
    public int VisitNumMax { private set; get; }

    public LegionBuildPrototype legionBuildPrototype;
    public LegionVisitRewardPrototype legionVisitRewardPrototype;

    /// <summary>
    /// Neither prototype field is set through these constructor parameters.
    /// </summary>
    public LegionVisiterData(string id, int num, int numMax)
    {
    }
}

public class LegionShopData
{
    //已生效的建筑ID
    public string CurrentPid { private set; get; }

    //商店刷新时间
    public long ShopRefreshTimeSecond { private set; get; }

    /// <summary>
    /// Shop items keyed by int; the constructor receives such a dictionary as list.
    /// </summary>
    public Dictionary<int, LegionShopItemData> dicLegionShopList;

    public LegionBuildPrototype legionBuildPrototype;

    public LegionShopData(string id, long time, Dictionary<int, LegionShopItemData> list)
    {
    }
}

public class LegionShopItemData
{
    //商品ID
    public int ItemId { private set; get; }

    //物品数量
    public int ItemNum { private set; get; }

    //剩余数量
    public int RemainNum { private set; get; }

    //代币类型
    public int CoinType { private set; get; }

    //代币价格
    public int CoinValue { private set; get; }

    //道具限制等级
    public int LimitLevel { private set; get; }

    /// <summary>
    /// All six parameters are int, so a call with swapped arguments such as coinType and coinValue
    /// still compiles.
    /// </summary>
    public LegionShopItemData(int id, int itemNum, int remainNum, int coinType, int coinValue, int limitLevel)
    {
    }
}

//军团列表
public class LegionItemData
{
    //是否申请
    public bool isApply = false;

    //团长ID
    public string LegatusId { private set; get; }

    //团长名字
    public string LegatusName { private set; get; }

    //团长等级
    public int LegatusLevel { private set; get; }

    //军团id
    public string LegionId { private set; get; }

    //军团名
    public string LegionName { private set; get; }

    //性别
    public int LegionSex { private set; get; }

    //军团头像
    public int LegionChartPhotoId { private set; get; }

    //军团图腾
    public int LegionPhotoId { private set; get; }

    //排名
    public long ArenaRank { private set; get; }

    //军团等级
    public int LegionLevel { private set; get; }

    //军团宣言
    public string LegionDeclaration { private set; get; }

    //当前人数
    public int CurrentNum { private set; get; }

    //最大人数
    public int MaxNum { private set; get; }

    //军团战斗力
    public long LegionFightValue { private set; get; }

    /// <summary>
    /// Argument order differs from declaration order: rank comes right after sex and before
    /// chatPhotoID and photoId, while the properties list the two photo ids before ArenaRank.
    /// </summary>
    public LegionItemData(string legatusId, string legatusName, int legatusLevel, string id, string legionName, int sex, long rank, int chatPhotoID, int photoId, int legionlevel, string dec, int num, int numMax, long fightValue)
    {
    }
}

//军团成员
public class LegionMembersItemData
{
    /// <summary>
    /// Both dictionaries map string keys to int and are public fields supplied as the last two
    /// constructor arguments.
    /// </summary>
    public System.Collections.Generic.Dictionary<string, int> buyPropsDic;
    public System.Collections.Generic.Dictionary<string, int> buyGemDic;

    //玩家id
    public string PlayerID { private set; get; }

    //玩家昵称
    public string NickName { private set; get; }

    //玩家等级
    public int Level { private set; get; }

    //性别
    public int Sex { private set; get; }

    //玩家战力
    public long FightValue { private set; get; }

    //聊天头像icon
    public int ChatPhotoID { private set; get; }

    //排名
    public long ArenaRank { private set; get; }

    //登陆时间
    public long LoginTime { private set; get; }

    //是否是好友
    public bool IsFriend { private set; get; }

    //当前贡献
    public long Devote { private set; get; }

    //累计贡献
    public long DevoteMax { private set; get; }

    //建设时间
    public long BuildTime { private set; get; }

    //已探访次数
    public int VisitNum { private set; get; }

    //建筑类型
    public string buildType { private set; get; }

    //高低比较次数
    public int CompareNum { private set; get; }

    //是否是玩家自己
    public bool isMySelf { private set; get; }

    /// <summary>
    /// Takes seventeen arguments. fightvalue, rank, loginTime, devote, devoteMax and time are all
    /// long, and devote, devoteMax and time sit side by side, so a misordered call still compiles.
    /// isMySelf is not a parameter.
    /// </summary>
    public LegionMembersItemData(string id, string name, int level, int sex, long fightvalue, int photoId, long rank,
        long loginTime, bool friend, long devote, long devoteMax, long time, int visitNum, string buildType, int compareNum,
        System.Collections.Generic.Dictionary<string, int> dicProps, System.Collections.Generic.Dictionary<string, int> dicGem)
    {
    }
}

//申请列表
public class LegionApplyItemData
{
    //玩家id
    public string PlayerID { private set; get; }

    //玩家昵称
    public string NickName { private set; get; }

    //玩家等级
    public int Level { private set; get; }

    //性别
    public int Sex { private set; get; }

    //玩家战力
    public long FightValue { private set; get; }

    //聊天头像icon
    public int PhotoID { private set; get; }

    //排名
    public long ArenaRank { private set; get; }

    //申请时间
    public string ApplyTime { private set; get; }

    /// <summary>
    /// ApplyTime is a string, unlike the long LoginTime in LegionMembersItemData, and the icon
    /// property here is PhotoID rather than ChatPhotoID.
    /// </summary>
    public LegionApplyItemData(string id, string name, int level, int sex, long fightValue, int photoId, long rank,
        string applyTime)
    {
    }
}
#endregion
