/*
 * Tower mode state: a BaseObject loaded from server data through ILoadServerSourceData. It holds
 * the current TowerEntity, its TowerPrototype, a hidden-tower prototype with its TowerHideInfo,
 * success conditions keyed by int, and a reward list. Public methods start normal or hidden-tower
 * battles, report challenge results, reset, clear or cancel clearing the tower, and buy hearts.
 * Private Response handlers take Notification objects, and a countdown handler has the (object,
 * CountDownTimeEventArgs) event signature.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public class TowerModule : BaseObject, ILoadServerSourceData
{
	public const int TOWER_RESET_METHOD_ID = 103980;

	public const int TOWER_RESET_Heart_ID = 103970;

	public Dictionary<int, string> successCondition;

	private HeroModule heroModule;

	public int countDownTimeID;

	public TowerEntity towerEntity;

	public TowerPrototype towerPrototype;

	public HideTowerPrototype hideTowerPrototype;

	public TowerHideInfo hideInfo;

	public List<GoodsBean> towerRewardList;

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

	private void TowerCountDownComplete(object obj, CountDownTimeEventArgs args)
	{
	}

	public void BeginBattle()
	{
	}

	/// <summary>
	/// The parameters share their names with the hideTowerPrototype and hideInfo fields, so inside
	/// this method those names mean the parameters and the fields must be reached through this.
	/// </summary>
	public void BeginHideTowerBattle(HideTowerPrototype hideTowerPrototype, TowerHideInfo hideInfo)
	{
	}

	private void MopUpOneLayerEnd()
	{
	}

	public void Reset()
	{
	}

	private void ResponseGetTowerEntity(Notification notify)
	{
	}

	private void ResponseRefreshTowerEntity(Notification notify)
	{
	}

	private void ResponseChallenegeHideTower(Notification notify)
	{
	}

	private void ResponseClearTowerEntity(Notification notify)
	{
	}

	private void RefreshTowerEntity(Notification notify)
	{
	}

	public void SendGetTowerEntityMessage()
	{
	}

	/// <summary>
	/// isConnect is true whenever a caller omits it.
	/// </summary>
	public void GetTowerEntity(bool isConnect = true)
	{
	}

	/// <summary>
	/// Takes the battle result as dead count, total HP lost as a float, turn count and a victory
	/// flag, while the hidden-tower variant below takes only the victory flag.
	/// </summary>
	public void ChallenegeTower(int deadCount, float totalLossHP, int turnCount, bool isVictory)
	{
	}

	public void ChallenegeHideTower(bool isVictory)
	{
	}

	public void FastEnd()
	{
	}

	public void ResetTower()
	{
	}

	public void ClearTower()
	{
	}

	public void CancelClear()
	{
	}

	public void BuyHeartNum()
	{
	}

	private void SendDungeonStartMessageCancelCallback(object obj, EventArgs ea)
	{
	}
}
