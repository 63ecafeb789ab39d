/*
 * The same layout as the shop data: a list of sell items, an integer list named BuyList, and
 * refresh-count and countdown properties that only this class can set.
 */
using System.Collections.Generic;

public class OfficialEventsTraderData
{
    public List<OfficialEventsSellItemData> ItemsList;
    public List<int> BuyList;

    public OfficialEventsTraderData(List<OfficialEventsSellItemData> itemList,
        List<int> buyList, int count, long time)
    {
    }

    //刷新次数
    public int RefreshCount { get; private set; }

    //刷新倒计时
    public long CDTime { get; private set; }

}
