/*
 * Describes a dungeon act: the dungeons it includes, reward type and nested reward tables, display
 * names and images, an open level, a story id, a maximum star count, navigation ids and a sound
 * id. The list and dictionary fields are public and writable by anyone, while the scalar values
 * sit behind private setters.
 */
using UnityEngine;
using System.Xml;
using System.Collections.Generic;

public class DungeonActPrototype : BasePrototype
{
    public DungeonActPrototype():base()
    {
	}
	
	public List<int> includeDungeonList;

    public Dictionary<int, int> dicRewardTypeList;
    /// <summary>
    /// Nested dictionary: an outer int key maps to an inner int-to-int table, so a lookup needs two
    /// keys and both levels must exist or the indexer throws KeyNotFoundException.
    /// </summary>
    public Dictionary<int, Dictionary<int, int>> dicRewardList;

	private string descName;
	public string DescName
	{
		get { return descName; }
		private set { descName = value; }
	}
	
	private string iconName;
	public string IconName
	{
		get { return iconName; }
		private set { iconName = value; }
	}

    private string nameicon;
    public string NameIcon
    {
        get { return nameicon; }
        private set { nameicon = value; }
    }
	
	private string backgroundName;
	public string BackgroundName
	{
		get { return backgroundName; }
		private set { backgroundName = value; }
	}
	      	
	private int openLevel;
	public int OpenLevel
	{
		get { return openLevel; }
		private set { openLevel = value; }
	}

	/// <summary>
	/// StoryID is a string here, while SoundID and the navigation ids are ints.
	/// </summary>
	private string storyID;
	public string StoryID
	{
		get { return storyID; }
		private set { storyID = value; }
	}
	
	private int maxStar;
	public int MaxStar
	{
		get { return maxStar; }
		private set { maxStar = value; }
	}
	
	/// <summary>
	/// NextID and BackID are ints that stay 0 until the class assigns them.
	/// </summary>
	private int nextID;
	public int NextID
	{
		get { return nextID; }
		private set { nextID = value; }
	}
	
	private int backID;
	public int BackID
	{
		get { return backID; }
		private set { backID = value; }
	}
	
	private int soundID;
	public int SoundID
	{
		get { return soundID; }
		private set { soundID = value; }
	}
	
	protected override void OnLoadData (System.Xml.XmlNode data)
	{		
	}
}
