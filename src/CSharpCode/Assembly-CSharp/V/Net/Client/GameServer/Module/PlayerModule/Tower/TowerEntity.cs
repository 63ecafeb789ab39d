/*
 * Tower state in two types. TowerHideInfo is one hidden entry with its own ID, overTime stamp and
 * template ID. TowerEntity holds the current and passed level, heart count and heart purchases
 * with their maximum, free and paid resets with the paid maximum, an overTime stamp, lock and
 * clear flags, and a list of TowerHideInfo. Every value is taken as a constructor argument. Most
 * TowerEntity properties have private setters, so only NowLevel and Isclear can be changed from
 * outside.
 */
using System.Collections.Generic;

public class TowerHideInfo
{
	private long hideID;

	private long overTime;

	private int templateID;

	public long HideID
	{
		get
		{
			return 0;
		}
		set
		{
		}
	}

	public long OverTime
	{
		get
		{
			return 0;
		}
		set
		{
		}
	}

	public int TemplateID
	{
		get
		{
			return 0;
		}
		set
		{
		}
	}

	public TowerHideInfo(long hideID, long overTime, int templateID)
	{
	}
}

public class TowerEntity
{
	/// <summary>
	/// Public field, so outside code can add or remove hidden entries directly.
	/// </summary>
	public List<TowerHideInfo> hideInfoList;

	private int nowLevel;

	private int passLevel;

	private int heartNum;

	private int freeResetNum;

	private int payResetNum;

	private int maxPayResetNum;

	private long overTime;

	private bool islock;

	private bool isclear;

	private int heartBuyNum;

	private int maxHeartBuyNum;

	public int NowLevel
	{
		get
		{
			return 0;
		}
		set
		{
		}
	}

	public int PassLevel
	{
		get;
		private set;
	}

	public int HeartNum
	{
		get;
		private set;
	}

	public int FreeResetNum
	{
		get;
		private set;
	}

	public int PayResetNum
	{
		get;
		private set;
	}

	public int MaxPayResetNum
	{
		get;
		private set;
	}

	public long OverTime
	{
		get;
		private set;
	}

	public bool Islock
	{
		get;
		private set;
	}

	public bool Isclear
	{
		get
		{
			return false;
		}
		set
		{
		}
	}

	public int HeartBuyNum
	{
		get;
		private set;
	}

	public int MaxHeartBuyNum
	{
		get;
		private set;
	}

	/// <summary>
	/// The argument order differs from the field order: towerHideInfoList comes before
	/// maxHeartBuyNum at the end, so positional callers must follow this order.
	/// </summary>
	public TowerEntity(int nowLevel, int passLevel, int heartNum, int freeResetNum, int payResetNum, int maxPayResetNum, long overTime, bool islock, bool isclear, int heartBuyNum, List<TowerHideInfo> towerHideInfoList, int maxHeartBuyNum)
	{
	}
}
