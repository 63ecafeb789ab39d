/*
 * Client state for snatching treasure shards. It holds plunder info keyed by string, treasure
 * debris info, and the current plunder's shard ID, plunder ID, name and level. It also keeps
 * reward lists for single and ten-time plunders and a draw info list. Send methods take a shard or
 * talisman ID, or a win flag with a battle string. Replies arrive either as Notification objects
 * or as raw dictionaries passed to ResponsePlunderInfo and ResponseSnatchTenTimes.
 */
using System.Collections.Generic;
using UnityEngine;

public class SnatchModule : BaseObject, ILoadServerSourceData
{
	/// <summary>
	/// Keyed by string, while the shard it concerns is tracked separately as the int
	/// curPlundShardID.
	/// </summary>
	public Dictionary<string, PlunderInfo> dictPlunderInfo;

	public List<TreasureDebrisInfo> treasureAllInfoList;

	public int curPlundShardID;

	public string curPlunderID;

	public List<GoodsBean> plunderInfoRewardList;

	public List<DrawInfoItemData> drawInfoList;

	public List<GoodsBean> tenTimesPlunderInfoList;

	public int finalSnatchTenTime;

	public int defaultIndex;

	public List<GoodsBean> finalTenTimeRewardList;

	public int CurPlunderLevel;

	public string CurPlunderName;

	protected override void OnLoad()
	{
	}

	protected override void OnRelease()
	{
	}

	public void LoadServerSource(Dictionary<string, object> jsonData)
	{
	}

	public void ResetServerSource()
	{
	}

	private void LoadTreasureDebrisData(Dictionary<string, object> dictTreasure)
	{
	}

	public void AddTestDebris(TreasureDebrisItemData tempData)
	{
	}

	private void SetTreasureDebrisItemData(TreasureDebrisItemData tempData)
	{
	}

	private void ResetCalcTreasureList()
	{
	}

	public void SetPlundInfo(int shardId, string plunderID, string plunderName, int plunderLevel)
	{
	}

	public void SendTalismanShardCompose(int talismanID)
	{
	}

	public void SendPlunderTalismanMsg(bool isWin, string battleString)
	{
	}

	public void ResponsePlunderTalismanReward(Notification notify)
	{
	}

	public void ResponsePlunderInfo(Dictionary<string, object> jsonData)
	{
	}

	public void SendSnatchTreasureShard(int shardId, bool isAgain)
	{
	}

	public void SendGetTreasureDebrisInfoMsg()
	{
	}

	public void SendSnatchTenTimesMsg(int shardId)
	{
	}

	public void ResponseSnatchTenTimes(Dictionary<string, object> jsonData)
	{
	}

	public void SendCheckHaveTreasureDebris(int shardId)
	{
	}

	public void FastFight()
	{
	}
}
