using UnityEngine;
using Com.Game;
using Com.Game.Data;
using Com.Game.Module;
using Com.Game.Manager;
using Com.Game.Utils;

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
