/*
 * BaseObject ticked through IUpdate that owns the VipEntity and two private prototype tables keyed
 * by int, one for VIP prices and one for VIP data. LoadVipInfoData takes a raw dictionary, while
 * the get-info and reduce requests each pair a Send method with a Notification handler.
 */
using System.Collections.Generic;

public class VipModule : BaseObject, IUpdate
{
	public VipEntity vipEntity;

	private Dictionary<int, VIPPricePrototype> VIPPricePrototypeList;

	private Dictionary<int, VIPPrototype> VIPPrototypeDic;

	protected override void OnLoad()
	{
	}

	protected override void OnRelease()
	{
	}

	public void OnUpdate(float ElapsedSeconds)
	{
	}

	public void OnFixedUpdate(float ElapsedSeconds)
	{
	}

	public void OnLateUpdate(float ElapsedSeconds)
	{
	}

	public void LoadVipInfoData(Dictionary<string, object> jd)
	{
	}

	public void SendGetVipInfoMessage()
	{
	}

	public void ResponseGetVipInfoData(Notification notify)
	{
	}

	public void SendReduceMessage()
	{
	}

	private void ResponseReduceData(Notification notify)
	{
	}
}
