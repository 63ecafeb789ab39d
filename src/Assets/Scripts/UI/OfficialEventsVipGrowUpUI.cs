/*
 * Declares a BaseUI VIP growth screen with recharge, buy and already-bought buttons, a price
 * sprite and label, and a list panel filled from a per-level prefab. The public
 * vipGrowthPrototypeDic maps an int key to a VIPGrowthPrototype, the same type that
 * OfficialEventsVipGrowUpUICell takes as its Source. Requests are typed by
 * EnumOfficialEventsVipGrowDataType and sent with a reward id string. The enum gives no explicit
 * values, so buy is 0 and get is 1, and reordering them swaps those numbers.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using UnityEngine;

public class OfficialEventsVipGrowUpUI : BaseUI
{
    public UIButton button_Recharge;            //充值按钮
    public UIButton button_Buy;                 //购买按钮
    public UIButton button_Already;             //已购买按钮
    public UISprite sprite_Money;               //显示购买VIP的价格的精灵
    public UILabel label_Money;                 //显示购买VIP的价格文字
    public UIPanel panel_List;                  //容器面板

    /// <summary>
    /// Public, so code outside the screen can fill or read it.
    /// </summary>
    public Dictionary<int, VIPGrowthPrototype> vipGrowthPrototypeDic;   //VIP等级数值策划表

    private GameObject objGrowUpCell;           //每级VIP对应的预设
    private OfficialEventsModule officialEventsModule;      //模块逻辑层

    /// <summary>
    /// 服务器请求类型
    /// </summary>
    public enum EnumOfficialEventsVipGrowDataType
    {
        /// <summary>
        /// 购买
        /// </summary>
        buy,
        /// <summary>
        /// 领取
        /// </summary>
        get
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

    protected override void OnRelease()
    {
    }

    //充值按钮时间
    private void ButtonOnClick_Recharge(ButtonScript obj, object args, object param1, object param2)
    {
    }

    //购买VIP按钮的点击事件
    private void ButtonOnClick_Buy(ButtonScript obj, object args, object param1, object param2)
    {
    }

    //显示UI界面（包括按钮、文本、列表）
    private void Show()
    {
    }

    //完成界面物品容器的刷新
    private void RefreshEventVipGrowUpList(Notification notify)
    {
    }

    //清理界面中奖励的显示项
    private void ClearEventVipGrowUpListItem()
    { 
    }
    
    //与服务器通信方法
    public void SendOfficialEventsVipGrowDataMessage(EnumOfficialEventsVipGrowDataType type, string rewardId)
    {
    }

    //接受服务器返回值
    private void ResponseOfficialEventsVipGrowdData(Notification notify)
    {
    }
}
