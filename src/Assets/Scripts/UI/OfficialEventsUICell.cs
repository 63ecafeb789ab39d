/*
 * Declares one entry of the event list with a self button, icon, background, name and tip sprite.
 * The event type arrives through the write-only Source property, an ActivePrototype is kept beside
 * it, and two Notification handlers take responses and new-item news.
 */
using System.Xml.Serialization;
using UnityEngine;

public class OfficialEventsUICell : MonoBehaviour
{
    public UIButton button_Self;
    public UISprite sprite_Icon;
    public UISprite Sprite_Background;
    public UILabel label_Name;
    public UISprite sprite_Tips;

    private EnumOfficialEventsType source;
    private ActivePrototype activePrototype;

    public EnumOfficialEventsType Source
    {
        set
        {
        }
    }
    
    void Awake()
    {
    }

    void OnDestroy()
    {
    }

    private void ButtonOnClick_Self(ButtonScript obj, object args, object param1, object param2)
    {
    }

    private void Show()
    {
    }
    
    private void ResponseOfficialEventsUICell(Notification notify)
    {
    }

    private void NewItemAcquire(Notification notify)
    {
    }

    //设置其他按钮无文件时显示的文件
    private void setOtherButtonNormal()
    {
    }
}
