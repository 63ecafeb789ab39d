/*
 * Combines a charge activity's configured values (reward strings, gold, drop id and sprite name)
 * with public fields for the live countdown, the remaining draws and the activity data.
 */
using UnityEngine;
using System.Collections.Generic;
using System.Xml;

public class ChargeActivePrototype : BasePrototype
{
    public ChargeActivePrototype():base()
	{
	}
	
    public List<string> Reward;
	
	private int gold;
	public int Gold
	{
		get { return gold; }
		private set { gold = value; }
	}
	
    private int dropID;
	public int DropID
	{
		get { return dropID; }
		private set { dropID = value; }
	}
	
    private string spriteName;
	public string SpriteName
	{
		get { return spriteName; }
		private set { spriteName = value; }
	}
	
	//图标
	public string ICON
	{
		get { return SpriteName; }
	}

	//剩余时间（秒），剩余抽奖次数，活动数据（OfficialEventsPayRewardData）：由服务器数据填入
	public long lastTime;
	public int times;
	/// <summary>
	/// Typed as object, so callers must cast it to the concrete data type before use.
	/// </summary>
	public object chargeActiveData;
	
	protected override void OnLoadData (XmlNode data)
	{
	}
}
