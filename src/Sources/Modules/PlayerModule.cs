/*
 * Player module holding reward-center entries, energy and vitality with maxima, update times and
 * countdowns, plus status counters. On server load it reads only wallet data: silver and gold go
 * to PlayerModel coin counts, while gift gold and the gift pack go to DataManager's current
 * DataPlayer.
 */
using System.Collections.Generic;

public class PlayerModule : BaseObject, ILoadServerSourceData
{
	//奖励中心字典
	public Dictionary<long, RewardCenterItemData> rewardCenterDic;
	//恢复精力时间
	private long recoverVitatlyTime;
	//恢复体力时间
	private long recoverEnergyTime;

	public long countDownVitatlyTime;
	public long countDownVitatlyMaxTime;
	public long countDownEnergyTime;
	public long countDownEnergyMaxTime;

	//邀请提示红点
	private int m_playerStatusInvite;
	//最新活动提示红点
	private int m_playerStatusNews;
	//领取奖励红点
	private int m_playerStatusReward;
	//好友系统红点
	private int m_playerStatusFruend;
	//任务系统提示红点
	private int m_playerStatusFTask;
	//额外经验系统次数
	private int m_playerStatusExpTimes;
	//额外经验系统
	private int m_playerStatusFestival;

	public int playerStatusInvite
	{
		private set;
		get;
	}

	public int playerStatusNews
	{
		private set;
		get;
	}

	public int playerStatusReward
	{
		private set;
		get;
	}

	public int playerStatusFriend
	{
		private set;
		get;
	}

	public int playerStatusTask
	{
		private set;
		get;
	}

	public int playerStatusExpTimes
	{
		private set;
		get;
	}

	public int playerStatusFestival
	{
		private set;
		get;
	}

	/// <summary>
	/// 体力
	/// </summary>
	public int Energy
	{
		// Public setter but private getter: outside code can assign Energy but only this class can
		// read it.
		set;
		private get;
	}

	/// <summary>
	/// 体力上限
	/// </summary>
	public int EnergyMax
	{
		private set;
		get;
	}

	/// <summary>
	/// 精力
	/// </summary>
	public int Vitatly
	{
		set;
		get;
	}

	/// <summary>
	/// 精力上限
	/// </summary>
	public int VitatlyMax
	{
		private set;
		get;
	}

	/// <summary>
	/// 上次更新精力时间
	/// </summary>
	public long LastUpdateVitatlyTime
	{
		private set;
		get;
	}

	/// <summary>
	/// 上次更新体力时间
	/// </summary>
	public long LastUpdateEnergyTime
	{
		private set;
		get;
	}

	/// <summary>
	/// 模块加载
	/// </summary>
	protected override void OnLoad()
	{
		
	}

	/// <summary>
	/// 模块释放
	/// </summary>
	protected override void OnRelease()
	{
		
	}

	/// <summary>
	/// 设置回复精力体力头顶显示信息
	/// </summary>
	private void SetCountDownTime()
	{
		
	}

	/// <summary>
	/// 响应：回复精力体力的剩余时间
	/// </summary>
	/// <param name="notify"></param>
	private void ResponseSetCountDownTime(Notification notify)
	{
		
	}

	/// <summary>
	/// The whole jsonData goes to LoadPlayerWalletEntity, so the wallet keys must sit at its top
	/// level.
	/// </summary>
	public void LoadServerSource(Dictionary<string, object> jsonData)
	{
		LoadPlayerWalletEntity(jsonData);
	}

	public void ResetServerSource()
	{
		
	}

	public void LoadPlayerVitatlyEntity(Dictionary<string, object> jd)
	{
		
	}
	
	/// <summary>
	/// Every key is optional and a missing one leaves the old value as it was; for example {"gold":
	/// 120} sets GoldCoinCount to 120 and touches nothing else.
	/// </summary>
	public void LoadPlayerWalletEntity(Dictionary<string, object> jd)
	{
		object coin;
		// Convert.ToInt64 takes any numeric boxed value or numeric string, so 120, 120L or "120"
		// all give 120; null gives 0, a non-numeric string throws FormatException and a value past
		// Int64 range throws OverflowException.
		if (jd.TryGetValue("silver", out coin))
			PlayerModel.SliverCoinCount = System.Convert.ToInt64(coin);
		if (jd.TryGetValue("gold", out coin))
			PlayerModel.GoldCoinCount = System.Convert.ToInt64(coin);
		// CurDataPlayer is read before the gift checks but only dereferenced when giftGold or
		// giftPack is present, so it must be non-null only then.
		DataPlayer player = DataManager.Instance.CurDataPlayer;
		object value;
		// giftGold converts to Int32, narrower than the coin counts, so a value above int.MaxValue
		// throws OverflowException.
		if (jd.TryGetValue("giftGold", out value))
			player.GiftGold = System.Convert.ToInt32(value);
		// giftPack must arrive as an object[]; a List<object> or any other type throws
		// InvalidCastException, while null casts without error and reaches Load as null.
		if (jd.TryGetValue("giftPack", out value))
			player.GiftPack.Load((object[])value);
	}
	
	public void LoadPlayerStatusEntityData(Dictionary<string, object> jd)
	{
		
	}
	
	private void SendGetVitatlyEntityMsg()
	{
		
	}
	
	private void ResponseGetVitatlyEntityMsg(Notification notify)
	{
		
	}

	/// <summary>
	/// 发送：加主角经验值
	/// </summary>
	public void SendMajorUpLevelMessage()
	{
		
	}

	/// <summary>
	/// 响应：主角升级
	/// </summary>
	/// <param name="notify"></param>
	private void ResponseAddHeroExpData(Notification notify)
	{
		
	}

	/// <summary>
	/// 发送：请求获取奖励中心信息
	/// </summary>
	public void SendGetRewardCenterInfoMessage()
	{
		
	}

	/// <summary>
	/// 响应：奖励中心
	/// </summary>
	/// <param name="notify"></param>
	private void ResponseGetRewardCenterInfoData(Notification notify)
	{
		
	}

	/// <summary>
	/// 主角升级推送
	/// </summary>
	/// <param name="jd"></param>
	public void ResponseHeroUpLevel(Dictionary<string, object> jd)
	{
	
	}

	/// <summary>
	/// 发送：请求设置昵称
	/// </summary>
	public void SendNickNameMessage()
	{
		
	}

	/// <summary>
	/// 响应：设置昵称
	/// </summary>
	/// <param name="notify"></param>
	private void ResponseNickNameData(Notification notify)
	{
	
	}
}
