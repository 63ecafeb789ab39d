/*
 * Keeps the server's empty-slot counts for each bag page, looked up by the page enum's name. A
 * page the server did not send counts as 0.
 */
using System;
using System.Collections.Generic;

/*
    角色：背包各页的空位
*/
public class RoleModule : BaseObject, ILoadServerSourceData
{
    private Dictionary<string, object> emptyCount = new Dictionary<string, object>();

    public void LoadServerSource(Dictionary<string, object> jsonData)
    {
        object empty;
        emptyCount = jsonData.TryGetValue("bagEmpty", out empty) ? (Dictionary<string, object>)empty : new Dictionary<string, object>();
    }

    public void ResetServerSource()
    {
        emptyCount.Clear();
    }

    public int GetEmptyCountInBagByType(BagPageType type)
    {
        object count;
        // The key is the enum's name, so BagPageType.defaultType reads "defaultType".
        return emptyCount.TryGetValue(type.ToString(), out count) ? Convert.ToInt32(count) : 0;
    }
}
