/*
 * Holds one reward row's title and its list of WealItemInfo entries behind write-only Title and
 * ItemList properties.
 */
using System.Xml.Serialization;
using System.Collections.Generic;

public class WealItem
{
    //每行的奖励标题
    private string title;
    //每行的奖励数据
    private List<WealItemInfo> itemList;

    public string Title
    {
        set
        {
        }
    }

    public List<WealItemInfo> ItemList
    {
        set
        {
        }
    }
}
