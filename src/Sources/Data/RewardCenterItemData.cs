/*
 * Describes one reward-center entry: a reward id, time and type, plus public fields for its goods
 * list and reward-center prototype.
 */
using System.Collections.Generic;

/// <summary>
/// 奖励中心每项
/// </summary>
public class RewardCenterItemData
{
	public List<GoodsBean> goodsList;
	public RewardCenterPrototype rewardCenterPrototype;

	public long RewardID
	{
		private set;
		get;
	}

	public long Time
	{
		private set;
		get;
	}

	public int Type
	{
		private set;
		get;
	}

	public RewardCenterItemData(long id, long time, List<GoodsBean> list, int type)
	{
	
	}
}
