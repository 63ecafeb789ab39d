/*
 * Keeps a daily reward's score and a public int-to-int reward dictionary.
 */
using UnityEngine;
using System.Xml;
using System.Collections.Generic;

public class DailyRewardPrototype :BasePrototype
{
    public DailyRewardPrototype():base()
    {
    }
    public Dictionary<int, int> reward;
    private int score;

	public int Score
	{
		get { return score; }
		private set { score = value; }
	}
	
	protected override void OnLoadData (System.Xml.XmlNode data)
	{		
	}
}
