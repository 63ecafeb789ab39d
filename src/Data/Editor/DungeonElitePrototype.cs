/*
 * Describes an elite dungeon stage: drop tables, a displayed drop list, images, soul and coin
 * rewards, the act that opens it, a stage count, enemy ids, the next stage to open, a prefab
 * number, a sound id and a back id. Collections are exposed as public fields or through getters
 * that return the live reference.
 */
using UnityEngine;
using System.Collections.Generic;
using System.Xml;

public class DungeonElitePrototype : BasePrototype
{
    /// <summary>
    /// Omitting :base() changes nothing, because C# calls the parameterless BasePrototype
    /// constructor implicitly.
    /// </summary>
    public DungeonElitePrototype()
    { 
    }
    
    /// <summary>
    /// dicDropList and ShowDropList are public fields, so any code may replace or edit them.
    /// </summary>
    public Dictionary<int, int> dicDropList;
    public List<int> ShowDropList;

	private string iconName;
	public string IconName
	{
		get { return iconName; }
		private set { iconName = value; }
	}
	
	private string backgroundName;
	public string BackgroundName
	{
		get { return backgroundName; }
		private set { backgroundName = value; }
	}	
	
	private int soulReward;
	public int SoulReward
	{
		get { return soulReward; }
		private set { soulReward = value; }
	}
	
	private int coinReward;
	public int CoinReward
	{
		get { return coinReward; }
		private set { coinReward = value; }
	}
	      	
	private int openAct;
	public int OpenAct
	{
		get { return openAct; }
		private set { openAct = value; }
	}	
	
	private int maxStage;
	public int MaxStage
	{
		get { return maxStage; }
		private set { maxStage = value; }
	}	
	
	/// <summary>
	/// Has a private setter, but the getter returns the list itself, so callers can still add or
	/// remove entries.
	/// </summary>
	private List<string> enemyID;
	public List<string> EnemyID
	{
		get { return enemyID; }
		private set { enemyID = value; }
	}
	
	private int nextOpenId;
	public int NextOpenId
	{
		get { return nextOpenId; }
		private set { nextOpenId = value; }
	}
	
	/// <summary>
	/// Prefab is an int code, not an object reference.
	/// </summary>
	private int prefab;
	public int Prefab
	{
		get { return prefab; }
		private set { prefab = value; }
	}
	
	private int soundID;
	public int SoundID
	{
		get { return soundID; }
		private set { soundID = value; }
	}
	
	private int backID;
	public int BackID
	{
		get { return backID; }
		private set { backID = value; }
	}
	protected override void OnLoadData (System.Xml.XmlNode data)
	{
	}
}
