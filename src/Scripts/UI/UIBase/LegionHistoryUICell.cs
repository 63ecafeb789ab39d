/*
 * A MonoBehaviour list cell with a clickable head button, two head sprites and three labels, fed
 * by a write-only Source property.
 */
using UnityEngine;

public class LegionHistoryUICell : MonoBehaviour
{
    public UIButton button_Head;

    public UISprite sprite_Head;

    public UISprite sprite_BackHead;

    public UILabel label_Level;

    public UILabel label_Time;

    public UILabel label_Info;

    private LegionModule legionModule;

    private LegionHistoryItemData source;
    public LegionHistoryItemData Source
    {
        // Assignment only stores the reference, and no widget is updated here.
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
    /// Head点击
    /// </summary>
    private void ButtonOnClick_Head(ButtonScript obj, object args, object param1, object param2)
    {

    }

}
