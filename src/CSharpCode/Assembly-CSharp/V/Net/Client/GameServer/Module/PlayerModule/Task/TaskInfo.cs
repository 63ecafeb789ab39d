/*
 * One daily task: its DailyQuestPrototype plus a task ID and count, built empty or from the server
 * dictionary that setData also takes.
 */
using System.Collections.Generic;

public class TaskInfo
{
	public DailyQuestPrototype dailyQuestPrototype;

	private int taskID;

	private int num;

	public int TaskID
	{
		get
		{
			return 0;
		}
		set
		{
		}
	}

	public int Num
	{
		get
		{
			return 0;
		}
		set
		{
		}
	}

	public TaskInfo()
	{
	}

	public TaskInfo(Dictionary<string, object> dicData)
	{
	}

	public void setData(Dictionary<string, object> dicData)
	{
	}
}
