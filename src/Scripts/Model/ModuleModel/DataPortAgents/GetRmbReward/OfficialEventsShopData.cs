/*
 * Shop listings: OfficialEventsSellItemData describes one item by id, quantity, currency type and
 * price, all with private setters, and OfficialEventsShopData groups a list of those items with an
 * integer list named BuyList, a refresh count and a countdown value.
 */
using System.Collections.Generic;

public class OfficialEventsSellItemData
{
    public OfficialEventsSellItemData(int id, int num, int coinType, int coinValue)
    {

    }

    public int ItemId { get; private set; }

    public int ItemNum { get; private set; }

    public int CoinType { get; private set; }

    public int CoinValue { get; private set; }
}

public class OfficialEventsShopData
{
    public List<OfficialEventsSellItemData> ItemsList;
    public List<int> BuyList;

    public OfficialEventsShopData(List<OfficialEventsSellItemData> itemList, List<int> buyList, int count, long time)
    {

    }

    //刷新次数
    public int RefreshCount { get; private set; }

    //刷新倒计时
    public long CDTime { get; private set; }

}
