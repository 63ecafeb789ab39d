/*
 * Keeps item counts by item id. They are rebuilt from the server's "items" object on each load,
 * cleared on reset and changed one id at a time by SetCommonItemCount.
 */
using System;
using System.Collections.Generic;

/*
    背包：普通物品的数量
*/
public class BagModule : BaseObject, ILoadServerSourceData
{
    private Dictionary<int, long> dicCommonItems = new Dictionary<int, long>();

    public void LoadServerSource(Dictionary<string, object> jsonData)
    {
        dicCommonItems.Clear();
        object items;
        // Keys arrive as strings and are parsed as ints, so {"1001": 5} stores 5 under 1001. A
        // non-numeric key makes int.Parse throw after the earlier items are stored. Without
        // "items" the bag stays empty.
        if (jsonData.TryGetValue("items", out items))
            foreach (KeyValuePair<string, object> item in (Dictionary<string, object>)items)
                dicCommonItems[int.Parse(item.Key)] = Convert.ToInt64(item.Value);
    }

    public void ResetServerSource()
    {
        dicCommonItems.Clear();
    }

    public long GetCommonItemCountById(int id)
    {
        long count;
        return dicCommonItems.TryGetValue(id, out count) ? count : 0;
    }

    public void SetCommonItemCount(int id, long count)
    {
        dicCommonItems[id] = count;
    }
}
