/*
 * Daily task state: a list of TaskInfo, a list of int reward IDs, and score and total score in
 * private fields behind write-only properties. The entity is built empty or from the server
 * dictionary that setData also takes.
 */
using System.Collections.Generic;

public class DayTaskEntity
{
	public List<TaskInfo> TaskInfoList;

	public List<int> RewardList;

	private int score;

	private int totalScore;

	public DayTaskEntity()
	{
	}

	/// <summary>
	/// Write-only: outside code can set the score but cannot read it back through this property.
	/// </summary>
	public int Score
	{
		set
		{
		}
	}

	/// <summary>
	/// Private and write-only, so only this class can assign it.
	/// </summary>
	private int TotalScore
	{
		set
		{
		}
	}

	public DayTaskEntity(Dictionary<string, object> dicData)
	{
	}

	private void setTotalScore()
	{
	}

	public void setData(Dictionary<string, object> dicData)
	{
	}

	public void setRewardListData(Dictionary<string, object> dicData)
	{
	}
}
