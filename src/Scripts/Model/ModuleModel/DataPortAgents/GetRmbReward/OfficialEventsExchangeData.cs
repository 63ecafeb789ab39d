using System.Collections.Generic;

/// <summary>
/// One exchange entry. WantList and result are public fields and start as null until something
/// assigns them.
/// </summary>
public class ExchangeItemData
{
    /// <summary>
    /// 兑换的id
    /// </summary>
    public int Pid;
    /// <summary>
    /// 兑换的次数
    /// </summary>
    public int Num;
    /// <summary>
    /// 最大兑换次数
    /// </summary>
    public int MaxNum;
    /// <summary>
    /// 上一次刷新的次数
    /// </summary>
    public int RefrushNum;
    /// <summary>
    /// 需要的钻石
    /// </summary>
    public int Gold;
    /// <summary>
    /// 材料
    /// </summary>
    public List<GoodsBean> WantList;
    /// <summary>
    /// 兑换 显示的内容
    /// </summary>
    public GoodsBean result;

    public ExchangeItemData()
    {
    }

    /// <summary>
    /// Both this constructor and setData take the same key/value map shape as the other setData
    /// methods in this folder.
    /// </summary>
    public ExchangeItemData(Dictionary<string, object> dicData)
    {

    }

    public void setData(Dictionary<string, object> dicData)
    {
    }
}

/// <summary>
/// ExchangeItemDataList is a public field, so callers can replace it or change its contents
/// directly.
/// </summary>
public class OfficialEventsExchangeData
{
    public long StartTime;
    public long EndTime;
    /// <summary>
    /// 兑换道具list
    /// </summary>
    public List<ExchangeItemData> ExchangeItemDataList;

    public OfficialEventsExchangeData()
    {
    }

    public void setData(Dictionary<string, object> dicData)
    {
        
    }
}
