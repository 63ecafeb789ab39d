/*
 * Declares a BaseUI trader screen with a refresh button, labels for currency, refresh time, leave
 * time and refresh cost, and a list panel filled from a trader-cell prefab. Requests are typed by
 * EnumOfficialEventsTraderDataType and sent by SendOfficialEventsTraderDataMessage with an item
 * id. ResponseOfficialEventsTraderData and RefreshEventTraderList take Notifications. The enum
 * gives no explicit values, so it numbers buy 0, goldRefresh 1 and addExist 2 in declared order,
 * and reordering its members changes any number taken from it.
 */
using System.Xml.Serialization;
using UnityEngine;

public class OfficialEventsTraderUI : BaseUI
{
    public UIButton button_Refresh;
    public UILabel label_SoulJade;
    public UILabel label_RefreshTime;
    public UILabel label_LeaveTime;
    public UILabel label_RefreshMoney;
    public UIPanel panel_List;
    
    private GameObject objTraderCell;
    private UIDraggablePanel dragPanel;
    private OfficialEventsModule officialEventsModule;

    /// <summary>
    /// These two countdown ids are public, so code outside the screen can read or set them.
    /// </summary>
    public int refreshCountDownId;
    public int leaveCountDownId;

    private bool isRememberPostion = false;

    /// <summary>
    /// 服务器请求类型
    /// </summary>
    public enum EnumOfficialEventsTraderDataType
    {
        /// <summary>
        /// 购买
        /// </summary>
        buy,
        /// <summary>
        /// 刷新
        /// </summary>
        goldRefresh,
        /// <summary>
        /// 增加
        /// </summary>
        addExist
    }
    
    protected override void OnLoad()
    {
    }

    protected override void SetUI(params object[] uiParams)
    {
    }

    protected override void OnLoadData()
    {
    }

    protected override void OnUpdate(float deltaTime)
    {
    }

    protected override void OnRelease()
    {
    }
    private void Show()
    {
    }

    private void ButtonOnClick_Refresh(ButtonScript obj, object args, object param1, object param2)
    {
    }

    private void RefreshEventTraderList(Notification notify)
    {
    }

    private void ClearEventTraderListItem()
    { 
    }
    
    public void SendOfficialEventsTraderDataMessage(EnumOfficialEventsTraderDataType type, string itemId)
    {
    }

    private void ResponseOfficialEventsTraderData(Notification notify)
    {
    }

    public void RememberThisScrollViewPosition()
    {
    }

    public void ClearThisScrollViewPosition()
    {
    }
}
