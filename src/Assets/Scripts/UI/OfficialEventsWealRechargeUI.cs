/*
 * Declares a BaseUI screen with start and end time labels, title, content and benefit labels and a
 * recharge button; every OnLoadData call runs setTheContent to fill it.
 */
using System.Xml.Serialization;
using UnityEngine;

public class OfficialEventsWealRechargeUI : BaseUI
{
    public UILabel LblStartTime;
    public UILabel LblEndTime;
    public UILabel LblTitle;
    public UILabel LblContent;
    public UILabel LblWeal;
    public UIButton BtnRecharge;

    private OfficialEventsModule officialEventsModule;
    
    protected override void OnLoad()
    {
    }

    private void BtnRecharge_Click(ButtonScript obj, object args, object param1, object param2)
    {
    }

    protected override void OnLoadData()
    {
        setTheContent();
    }

    private void setTheContent()
    {
    }
}
