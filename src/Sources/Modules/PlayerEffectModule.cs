/*
 * Module that holds a list of PlayerEffectData and the id of an avoid-war countdown, with
 * server-data load and reset hooks, a countdown-complete handler, and avoid-war send and response
 * methods taking a pay type.
 */
using System.Collections.Generic;

public class PlayerEffectModule : BaseObject, ILoadServerSourceData
{
	public List<PlayerEffectData> playerEffectList;
	public int AvoidWarCountDownId;

	public PlayerEffectModule() : base()
	{
		
	}

	public void LoadServerSource(Dictionary<string, object> jsonData)
	{
	
	}

	public void ResetServerSource()
	{
	
	}

	private void LoadPlayerEffect(Dictionary<string, object> jsonData)
	{
	
	}

	private void AvoidWarCountDownComplete(object obj, CountDownTimeEventArgs args)
	{
	
	}

	private void SetEffectData(PlayerEffectData effectData)
	{
	
	}

	public void ClearAvoidWarTime()
	{
	
	}

	public void SendAvoidWar(int payType)
	{
	
	}

	public void ResponseAvoidWarData(Dictionary<string, object> jsonData)
	{
	
	}
}
