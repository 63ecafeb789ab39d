/*
 * Declares a BaseUI screen with an open-forever button, labels for VIP level, player level and
 * payment, and a draggable panel; it overrides only OnLoad and OnRelease.
 */
using System.Xml.Serialization;
using UnityEngine;

public class OfficialEventsTraderNotOpenUI : BaseUI
{
    public UIButton BtnOpenForever;
    public UILabel LblVipLevel;
    public UILabel LblPlayerLevel;
    public UILabel LblPayMoney;
    public UIDraggablePanel DragPanel;

    protected override void OnLoad()
    {
    }

    private void BtnOpenForever_Click(ButtonScript obj, object args, object param1, object param2)
    {
    }

    protected override void OnRelease()
    {
    }
}
