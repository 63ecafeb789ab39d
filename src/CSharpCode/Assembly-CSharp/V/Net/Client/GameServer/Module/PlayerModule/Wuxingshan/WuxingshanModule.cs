/*
 * BaseObject loaded from server data through ILoadServerSourceData that keeps a RescueSunEntity, a
 * RechargeModule reference and a countdown ID. RefreshRescueSunEntity takes a raw dictionary and
 * RefreshRescueSunEntityNotification takes a Notification. The private handlers include one with
 * the (object, CountDownTimeEventArgs) event signature.
 */
using System.Collections.Generic;

public class WuxingshanModule : BaseObject, ILoadServerSourceData
{
	public int countDownTimeID;

	public RescueSunEntity rescueSunEntity;

	private RechargeModule rechargeModule;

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

	private void CountDownComplete(object obj, CountDownTimeEventArgs args)
	{
	}

	/// <summary>
	/// Takes an int type that selects the request variant sent to the server.
	/// </summary>
	public void SendResuceMonkeyMessage(int type)
	{
	}

	public void RefreshRescueSunEntity(Dictionary<string, object> jd)
	{
	}

	public void RefreshRescueSunEntityNotification(Notification notify)
	{
	}

	private void TimeCountOneSecondBack(Notification notify)
	{
	}
}
