/// <summary>
/// The item id, count and claimed flag for one drawable reward; all three are read-only outside
/// this class.
/// </summary>
public class DrawInfoItemData
{
	/// <summary>
	/// 物品Id
	/// </summary>
	int m_itemId;

	/// <summary>
	/// 物品数量
	/// </summary>
	int m_itemNum;

	/// <summary>
	/// 是否领取
	/// </summary>
	bool m_isDraw;

	public DrawInfoItemData(int id, int num, bool draw)
	{
		
	}

	public int ItemId
	{
		private set;
		get;
	}

	public int ItemNum
	{
		private set;
		get;
	}

	public bool IsDraw
	{
		private set;
		get;
	}
}
