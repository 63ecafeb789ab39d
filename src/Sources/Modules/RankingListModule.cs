using System.Collections.Generic;

/// <summary>
/// 副本排行榜显示
/// </summary>
public class DungeonTopInfo
{
	public DungeonActPrototype dungeonActPrototype;

	/// <summary>
	/// Several int parameters sit next to each other here. Swapping starNum, level, vipLevel or
	/// fightValue still compiles, so check the argument order at every call.
	/// </summary>
	public DungeonTopInfo(int levelId, string name, int photoId, int starNum, int level, string playerId, int vipLevel , int fightValue)
	{
		
	}

	/// <summary>
	/// 星级挑战Id
	/// </summary>
	public int LevelId
	{
		protected set;
		get;
	}

	/// <summary>
	/// 玩家名字
	/// </summary>
	public string Name
	{
		protected set;
		get;
	}

	/// <summary>
	/// 头像
	/// </summary>
	public int PhotoId
	{
		protected set;
		get;
	}

	/// <summary>
	/// 星级
	/// </summary>
	public int StarNum
	{
		protected set;
		get;
	}

	/// <summary>
	/// 等级
	/// </summary>
	public int Level
	{
		protected set;
		get;
	}

	public string PlayerId
	{
		protected set;
		get;
	}
	/// <summary>
	/// This setter is private rather than protected, so a derived class can set the properties
	/// above but not VipLevel or FightValue.
	/// </summary>
	public int VipLevel
	{
		private set;
		get;
	}
	public int FightValue
	{
		private set;
		get;
	}
}
public class TowerTopInfo
{
	/// <summary>
	/// The parameter order is level, name, towerlevel, photoId, which differs from DungeonTopInfo.
	/// playId is a string, so it cannot be swapped silently with the int parameters.
	/// </summary>
	public TowerTopInfo(int level, string name, int towerlevel, int photoId,string playId, int vipLevel , string strGroupname)
	{
		
	}

	/// <summary>
	/// 等级
	/// </summary>
	public int Level
	{
		protected set;
		get;
	}

	/// <summary>
	/// 玩家名字
	/// </summary>
	public string Name
	{
		protected set;
		get;
	}

	/// <summary>
	/// 塔楼层数
	/// </summary>
	public int TowerLevel
	{
		// TowerLevel, VipLevel and GroupName have private setters, while the other properties stay
		// protected.
		private set;
		get;
	}

	/// <summary>
	/// 头像
	/// </summary>
	public int PhotoId
	{
		protected set;
		get;
	}

	public string PlayerId
	{
		protected set;
		get;
	}

	public int VipLevel
	{
		private set;
		get;
	}
	public string GroupName
	{
		private set;
		get;
	}

}

/// <summary>
/// Boss排行数据
/// </summary>
public class TopTenInfo
{
	public TopTenInfo(int level, string name, long damage, int phoId, string playId ,string groupname)
	{
		
	}

	/// <summary>
	/// 等级
	/// </summary>
	public int Level
	{
		protected set;
		get;
	}

	/// <summary>
	/// 玩家名字
	/// </summary>
	public string Name
	{
		protected set;
		get;
	}

	/// <summary>
	/// 伤害
	/// </summary>
	public long Damage
	{
		// Damage is a long, unlike the int fields around it, so totals larger than int.MaxValue
		// fit here.
		protected set;
		get;
	}

	/// <summary>
	/// 头像
	/// </summary>
	public int PhotoId
	{
		protected set;
		get;
	}

	public string PlayerId
	{
		protected set;
		get;
	}

	public string GroupName
	{
		protected set;
		get;
	}
}

/// <summary>
/// 战斗力显示
/// </summary>
public class FightValueTopInfo
{
	private int m_level;
	private string m_playerId;
	private long m_ranking;
	private string m_name;
	private int m_photoId;
	private string m_groupName;
	private long m_fightValue;

	/// <summary>
	/// rank arrives as an int, while the Ranking property is a long.
	/// </summary>
	public FightValueTopInfo(int level, string playerId, int rank, string name, int photoId, string legion, long fightValue)
	{
		
	}
	/// <summary>
	/// Unlike the other ranking types, every property here can be set publicly.
	/// </summary>
	public int Level { get { return m_level; } set { m_level = value; } }
	public string PlayerID { get { return m_playerId; } set { m_playerId = value; } }
	public long Ranking { get { return m_ranking; } set { m_ranking = value; } }
	public string Name { get { return m_name; } set { m_name = value; } }
	public int PhotoID { get { return m_photoId; } set { m_photoId = value; } }
	public string GroupName { get { return m_groupName; } set { m_groupName = value; } }
	public long FightValue { get { return m_fightValue; } set { m_fightValue = value; } }
}

/// <summary>
/// 排行榜模块
/// </summary>
public class RankingListModule : BaseObject
{
	/// <summary>
	/// The dungeon and tower lists are private, while the boss damage and fight value lists below
	/// are public fields.
	/// </summary>
	private List<DungeonTopInfo> pveTopList;
	private List<TowerTopInfo> towerTopList;

	public List<TopTenInfo> damageTopRankingList;
	public List<FightValueTopInfo> fightValueTopList;

	/// <summary>
	/// 发送：副本排行榜
	/// </summary>
	public void SendPveRankingList()
	{
		
	}

	/// <summary>
	/// 响应：副本排行榜
	/// </summary>
	/// <param name="jd"></param>
	public void ResponsePveRankingList(Dictionary<string, object> jd)
	{
		
	}

	/// <summary>
	/// 发送：请求塔楼排行信息
	/// </summary>
	public void SendTowerRankingList()
	{
		
	}

	/// <summary>
	/// 响应：塔楼排行信息
	/// </summary>
	/// <param name="jd"></param>
	public void ResponseTowerRankingList(Dictionary<string, object> jd)
	{
		
	}

	

	/// <summary>
	/// 发送：Boss排行榜
	/// </summary>
	public void SendBossRankingList()
	{
		
	}

	/// <summary>
	/// 响应：Boss排行榜
	/// </summary>
	/// <param name="jd"></param>
	public void ResponseBossRankingList(Dictionary<string, object> jd)
	{
		
	}

	/// <summary>
	/// 发送：战斗力排行榜
	/// </summary>
	public void SendFightValueRankingList()
	{
		
	}

	/// <summary>
	/// 响应：战斗力排行榜
	/// </summary>
	/// <param name="jd"></param>
	public void ResponseFightValueRankingList(Dictionary<string, object> jd)
	{
		
	}
}
