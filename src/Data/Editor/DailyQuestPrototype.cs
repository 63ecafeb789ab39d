/*
 * Holds a daily quest's score and target id plus a quest dictionary from int keys to int values.
 */
using UnityEngine;
using System.Xml;
using System.Collections.Generic;

public class DailyQuestPrototype : BasePrototype
{
    public DailyQuestPrototype():base()
	{
	}

    /// <summary>
    /// Public field, so outside code can write it, unlike Score and TargetID.
    /// </summary>
    public Dictionary<int,int> quest;
    private int score;

	public int Score
	{
		get { return score; }
		private set { score = value; }
	}

	private int targetID;
	public int TargetID
	{
		get { return targetID; }
		private set { targetID = value; }
	}

	protected override void OnLoadData (System.Xml.XmlNode data)
	{
	}
}
