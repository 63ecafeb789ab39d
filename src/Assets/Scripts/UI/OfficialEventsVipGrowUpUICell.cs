/*
 * Declares one VIP level entry with get, already-got and can't-get buttons, two sprites, two level
 * labels and a price label; its VIPGrowthPrototype arrives through the write-only Source property.
 */
using System.Xml.Serialization;
using UnityEngine;

public class OfficialEventsVipGrowUpUICell : MonoBehaviour
{
    public UIButton button_Get;
    public UIButton button_AlreadyGet;
    public UIButton button_CantGet;
    public UISprite sprite_Get;
    public UISprite sprite_NotGet;
    public UILabel label_Lv1;
    public UILabel label_Lv2;
    public UILabel label_Money;

    private OfficialEventsModule officialEventsModule;
    private VIPGrowthPrototype source;

    public VIPGrowthPrototype Source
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

    private void ButtonOnClick_Get(ButtonScript obj, object args, object param1, object param2)
    {
    }
}
