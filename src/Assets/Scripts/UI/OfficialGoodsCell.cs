/*
 * Fills one reward cell from an (item id, count) pair. Icon and name come from the item prototype;
 * without a prototype the icon is empty and the raw id is shown as the name.
 */
using System.Collections.Generic;
using UnityEngine;

/*
    活动奖励格子：道具图标、名字和数量
*/
public class OfficialGoodsCell : MonoBehaviour
{
    public UISprite sprite_Icon;
    public UILabel label_Name;
    public UILabel label_Num;

    public void SetCell(KeyValuePair<int, int> item)
    {
        ItemPrototype prototype = PrototypeManager.Instance.GetPrototype<ItemPrototype>(item.Key);
        sprite_Icon.spriteName = prototype != null ? prototype.Icon : "";
        label_Name.text = prototype != null ? prototype.Name : item.Key.ToString();
        label_Num.text = item.Value.ToString();
    }
}
