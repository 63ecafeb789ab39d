/*
 * Draws one row of the equipment shard list from an EquipShardItemData and wires its head,
 * compound and drop buttons. A shard marked not collected shows only the not-collected label. A
 * collected shard with card data shows its count, name, colour, description and icons. The head
 * button opens help for the shard wrapped as an EquipItemData, and the compound button sends
 * EquipComponse with the card id.
 */
using UnityEngine;

/// <summary>
/// 装备碎片列表Cell
/// </summary>
public class EquipUISoulCell : ListItemBase
{
    private EquipShardItemData source;

    public UIButton button_Head;
    public UIButton button_Hechen;
    public UIButton button_Drop;
    public UISprite sprite_HeadBack;
    public UISprite sprite_Head;
    public UILabel label_Num;
    public UILabel label_Name;
    public UILabel label_Desc;
    public UILabel label_NotCollected;
    public UISprite sprite_Type;

    void Awake()
    {
        UITools.RigisterButtonEventHandler(ButtonScript.Get(button_Head), ButtonOnClick_Head);
        UITools.RigisterButtonEventHandler(ButtonScript.Get(button_Hechen), ButtonOnClick_Hechen);
        UITools.RigisterButtonEventHandler(ButtonScript.Get(button_Drop), ButtonOnClick_Drop);
    }

    public override void SetItemCellData(object data)
    {
        // A non-shard argument becomes null, is logged and leaves the row unchanged.
        source = data as EquipShardItemData;
        if (source == null)
        {
            Debug.LogError("EquipUISoulCell Show() Source == null");
            return;
        }
        // The not-collected branch toggles only the label and the two buttons; count, name and
        // icons keep whatever they showed before.
        if (source.isNotCollected)
        {
            label_NotCollected.gameObject.SetActive(true);
            button_Hechen.gameObject.SetActive(false);
            button_Drop.gameObject.SetActive(false);
        }
        else if (source.cardData != null)
        {
            label_NotCollected.gameObject.SetActive(false);
            button_Hechen.gameObject.SetActive(true);
            button_Drop.gameObject.SetActive(true);
            label_Num.text = source.shardCount.ToString();
            label_Name.text = source.cardData.name;
            label_Name.color = ColorDefine.GetColorValue(source.cardData.color);
            label_Desc.text = source.cardData.description;

            // Background sprites are 1-based on the card colour, and the type badge is fixed at
            // zhuangbeixiao_5.
            sprite_HeadBack.spriteName = string.Format("caikuang_{0}", source.cardData.color + 1);
            sprite_Head.spriteName = source.cardData.pic.ToString();
            sprite_Type.spriteName = string.Format("zhuangbeixiao_{0}", 5);
            sprite_Type.transform.localPosition = new Vector3(27, -18, 0);
        }
    }
    #region 碎片信息显示、合成、卖出

    void ButtonOnClick_Head(ButtonScript obj, object args, object param1, object param2)
    {
        AppFacade.GetInstance().SendNotification(CommandName.SHOULD_OPEN_HELP, new EquipItemData(source));
    }

    void ButtonOnClick_Hechen(ButtonScript obj, object args, object param1, object param2)
    {
        AppFacade.GetInstance().SendNotification(NotifyTypes.EquipComponse, source.cardId);
    }

    void ButtonOnClick_Drop(ButtonScript obj, object args, object param1, object param2)
    {
    }
    #endregion
}
