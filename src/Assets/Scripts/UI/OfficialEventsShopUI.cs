/*
 * Declares a BaseUI event-shop screen with melt and refresh buttons, labels for currency, refresh
 * tips, refresh count and a countdown, and a list panel filled from a shop-cell prefab. Requests
 * are typed by EnumOfficialEventsShopDataType and sent through SendOfficialEventsShopDataMessage
 * with an item id string. Replies arrive in ResponseOfficialEventsShopData and list refreshes in
 * RefreshEventShopList, both as Notifications. The enum gives no explicit values, so its members
 * number buy 0, refresh 1, itemRefresh 2, goldRefresh 3 and get 4 in declared order, and
 * reordering them changes any number taken from them. Two public methods remember and clear the
 * list's scroll position.
 */
using System.Xml.Serialization;
using UnityEngine;

public class OfficialEventsShopUI : BaseUI
{
    public UIButton button_Melt;            //一键熔炼
    public UIButton button_Refresh;         //刷新按钮
    public UILabel label_SoulJade;          //灵玉
    public UILabel label_RefreshTips;
    public UILabel label_RefreshNum;
    public UILabel label_CountDownTime;     //倒计时
    public UIPanel panel_List;              //容器面板
    private GameObject objShopCell;         //商品预设
    private OfficialEventsModule officialEventsModule;      //模块逻辑层
    private BagModule bagModule;            //背包模块管理器
    
    /// <summary>
    /// Public, so code outside the screen can read or set the countdown id.
    /// </summary>
    public int countDownId;
    private bool isNeedCoinFresh = false;   //用于判断是否需要灵玉刷新
    
    private UIDraggablePanel dragPanel;     //记录拖拽对象
    private bool isRememberPostion = false; //记录位置
    
    /// <summary>
    /// 服务器请求类型
    /// </summary>
    public enum EnumOfficialEventsShopDataType
    {
        /// <summary>
        /// 购买
        /// </summary>
        buy,
        /// <summary>
        /// 刷新
        /// </summary>
        refresh,

        /// <summary>
        /// 单个刷新
        /// </summary>
        itemRefresh,

        /// <summary>
        /// 元宝刷新
        /// </summary>
        goldRefresh,
		
        /// <summary>
        /// 请求
        /// </summary>
        get
    }
    
    protected override void OnLoad()
    {
    }
    
    //当计时精灵走动时的计数动作
    private void EventShopDataCountDownComplete(object obj, CountDownTimeEventArgs args)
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

    //显示界面中灵玉数值和物品容器
    private void Show()
    {
    }

    //一键熔炼按钮的点击事件
    private void ButtonOnClick_Melt(ButtonScript obj, object args, object param1, object param2)
    {
    }

    //刷新按钮的点击实践
    private void ButtonOnClick_Refresh(ButtonScript obj, object args, object param1, object param2)
    {
    }

    //完成界面物品容器的刷新
    private void RefreshEventShopList(Notification notify)
    {
    }

    //清理界面中祭坛的商品
    private void ClearEventShopListItem()
    { 
    }
    
    //与服务器通信方法
    public void SendOfficialEventsShopDataMessage(EnumOfficialEventsShopDataType type, string itemId)
    {
    }

    //接受服务器反馈数据
    private void ResponseOfficialEventsShopData(Notification notify)
    {
    }

    //记录上次拖动的位置
    public void RememberThisScrollViewPosition()
    {
    }

    //清理记录的信息
    public void ClearThisScrollViewPosition()
    {
    }

    //灵玉购买成功点击事件
    private void ButtonOnClick_BuyOk(ButtonScript obj, object args, object param1, object param2)
    {
    }
}
