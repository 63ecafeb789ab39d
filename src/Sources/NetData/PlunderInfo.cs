/*
 * Describes one plunder-target player: id, name, level, success rate as an int and lineup as a
 * list of ints, each readable outside but set only inside the class.
 */
using System.Collections.Generic;

public class PlunderInfo
{
	/// <summary>
	/// 夺宝玩家Id
	/// </summary>
	private string m_plunderID;
	private string m_name;
	private int m_level;

	/// <summary>
	/// 成功率
	/// </summary>
	private int m_probability;

	/// <summary>
	/// 阵容列表
	/// </summary>
	private List<int> m_heroList;

	public PlunderInfo(string plunderID, string name, int level, int probability, List<int> heroList)
	{
		
	}

	public string PlunderID
	{
		private set;
		get;
	}

	public string Name
	{
		private set;
		get;
	}

	public int Level
	{
		private set;
		get;
	}

	public int Probability
	{
		private set;
		get;
	}

	public List<int> HeroList
	{
		private set;
		get;
	}
}
