/*
 * Declares one shop item entry with exchange and already-exchanged buttons, icon and background
 * sprites, and name, count, price and type labels. The item arrives through the write-only Source
 * property, and the entry keeps a BagCheckFull and the events module next to it.
 */
using System.Xml.Serialization;
using UnityEngine;

public class OfficialEventsShopUICell : MonoBehaviour
{
    public UIButton button_Exchange;
    public UIButton button_AlreadyExchange;
    public UISprite sprite_Icon;
    public UISprite sprite_BackIcon;
    public UILabel label_Count;
    public UILabel label_Name;
    public UISprite sprite_CoinIcon;
    public UILabel label_CoinNum;
    public UILabel Label_Type;
    public UILabel Label_CoinType;

    private OfficialEventsModule officialEventsModule;
    private BagCheckFull bagCheckFull;
    private OfficialEventsSellItemData source;

    public OfficialEventsSellItemData Source
    {
        set
        {
        }
    }
    
    void Awake()
    {
    }

    private void Show()
    {
    }

    private void ButtonOnClick_Exchange(ButtonScript obj, object args, object param1, object param2)
    {
    }
}
