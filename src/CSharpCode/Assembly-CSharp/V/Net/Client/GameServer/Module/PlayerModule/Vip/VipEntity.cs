/*
 * VIP state: reward IDs, a permission map from int to int, and level and login-reward values,
 * built empty or from the server dictionary that setData also takes.
 */
using System.Collections.Generic;

public class VipEntity
{
	public List<int> vipReward;

	public Dictionary<int, int> permission;

	private int level;

	private int loginReward;

	public int vipLevel
	{
		get
		{
			return 0;
		}
		set
		{
		}
	}

	public int vipLoginReward
	{
		get
		{
			return 0;
		}
		set
		{
		}
	}

	public VipEntity()
	{
	}

	public VipEntity(Dictionary<string, object> dicData)
	{
	}

	public void setData(Dictionary<string, object> dicData)
	{
	}
}
