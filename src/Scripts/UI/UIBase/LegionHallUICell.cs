/*
 * A MonoBehaviour cell with two labels whose write-only Source property only stores a
 * LegionHistoryItemData and redraws nothing by itself.
 */
using UnityEngine;

public class LegionHallUICell : MonoBehaviour
{
    public UILabel label_Name;

    public UILabel label_Num;

    private LegionModule legionModule;

    private LegionHistoryItemData source;
    public LegionHistoryItemData Source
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

}
