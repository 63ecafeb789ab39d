/// <summary>
/// Holds an overTime stamp and two flags, IsGet and IsGetCloud, whose private setters leave them
/// read-only outside the class.
/// </summary>
public class RescueSunEntity
{
	private long overTime;

	private bool isGet;

	private bool isGetCloud;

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

	public bool IsGet
	{
		get;
		private set;
	}

	public bool IsGetCloud
	{
		get;
		private set;
	}

	public RescueSunEntity(long overTime, bool isGet, bool isGetCloud)
	{
	}
}
