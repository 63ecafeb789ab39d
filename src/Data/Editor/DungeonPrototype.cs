/*
 * Describes a normal dungeon stage: a location list, images, a stage name code, a prefab code, an
 * open level, a star maximum, the next stage to open, a vitality cost, an act id, an attack limit,
 * rewards, enemy ids, displayed drops, a background id, two story ids, a sound id and a boss flag.
 * Only LocationXYList is a public field; every other value has a private setter.
 */
using UnityEngine;
using System.Collections.Generic;
using System.Xml;

public class DungeonPrototype : BasePrototype
{
    public DungeonPrototype():base()
	{
	}
    /// <summary>
    /// A flat list of ints; the type itself does not pair entries into coordinates.
    /// </summary>
    public List<int> LocationXYList;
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
	
	/// <summary>
	/// StageName is an int, unlike the string IconName and BackgroundName.
	/// </summary>
	private int stageName;
	public int StageName
	{
		get { return stageName; }
		private set { stageName = value; }
	}
	
	private int prefab;
	public int Prefab
	{
		get { return prefab; }
		private set { prefab = value; }
	}
	
	private int openLevel;
	public int OpenLevel
	{
		get { return openLevel; }
		private set { openLevel = value; }
	}
	
	private int maxStarLevel;
	public int MaxStarLevel
	{
		get { return maxStarLevel; }
		private set { maxStarLevel = value; }
	}	
	
	private int nextOpenID;
	public int NextOpenID
	{
		get { return nextOpenID; }
		private set { nextOpenID = value; }
	}
	
	private int vitality;
	public int Vitality
	{
		get { return vitality; }
		private set { vitality = value; }
	}	
	
	private int actID;
	public int ActID
	{
		get { return actID; }
		private set { actID = value; }
	}	

	private int maxAttackNum;
	public int MaxAttackNum
	{
		get { return maxAttackNum; }
		private set { maxAttackNum = value; }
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
	
#region 

	/// <summary>
	/// EnemyID holds strings while ShowDropList holds ints; both getters return the live list.
	/// </summary>
	private List<string> enemyID;
	public List<string> EnemyID
	{
		get { return enemyID; }
		private set { enemyID = value; }
	}
	
	private List<int> showDropList;
	public List<int> ShowDropList
	{
		get { return showDropList; }
		private set { showDropList = value; }
	}
#endregion

	private int backgroundID;
	public int BackgroundID
	{
		get { return backgroundID; }
		private set { backgroundID = value; }
	}
	
	private string storyID;
	public string StoryID
	{
		get { return storyID; }
		private set { storyID = value; }
	}
	
	/// <summary>
	/// The field normalStoryID is exposed as storyIDNormal, with a lower-case first letter, beside
	/// StoryID; code must use that exact name.
	/// </summary>
	private string normalStoryID;
	public string storyIDNormal
	{
		get { return normalStoryID; }
		private set { normalStoryID = value; }
	}
	
	private int soundID;
	public int SoundID
	{
		get { return soundID; }
		private set { soundID = value; }
	}
	
	/// <summary>
	/// An int flag that defaults to 0 until it is assigned.
	/// </summary>
	private int isBoss;
	public int IsBoss
	{
		get { return isBoss; }
		private set { isBoss = value; }
	}
	
	
	
	protected override void OnLoadData (System.Xml.XmlNode data)
	{		
	}
}
