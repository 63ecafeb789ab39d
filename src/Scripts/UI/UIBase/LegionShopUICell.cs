/*
 * A MonoBehaviour shop cell with button_Exchange and button_CantExchange, three icon sprites and
 * four labels, fed a LegionShopItemData through a write-only Source property.
 */
using UnityEngine;

public class LegionShopUICell : MonoBehaviour
{
    public UIButton button_Exchange;

    public UIButton button_CantExchange;

    public UISprite sprite_Icon;

    public UISprite sprite_BackIcon;

    public UISprite sprite_Kind;

    public UILabel label_Name;

    public UILabel label_Devote;

    public UILabel label_Num;

    public UILabel label_DescNum;

    private LegionModule legionModule;
    /// <summary>
    /// LegionShopUI makes SendOperateLegionShopMessage public, so that method is reachable through
    /// this reference once it is assigned. The field itself is private and not serialized.
    /// </summary>
    private LegionShopUI legionShopUI;

    private LegionShopItemData source;
    public LegionShopItemData Source
    {
        set
        {
            source = value;
        }
    }

    private void Awake()
    {

    }

    private void Show()
    {

    }

    /// <summary>
    /// 兑换按钮点击
    /// </summary>
    private void ButtonOnClick_Exchange(ButtonScript obj, object args, object param1, object param2)
    {

    }

    /// <summary>
    /// 物品Icon点击
    /// </summary>
    private void SpriteIcon_Click(ButtonScript obj, object args, object param1, object param2)
    {

    }
}
