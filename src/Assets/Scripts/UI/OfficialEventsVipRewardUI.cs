/*
 * Declares a BaseUI VIP daily-reward screen with a view-privileges button, a get button, a label,
 * a VIP sprite and a list panel filled from a goods prefab. Its vipDailyRewardPrototype is the
 * same type that OfficialEventsVIPRewardView holds. SendOfficialEventsVipRewardDataMessage takes
 * no arguments, and replies arrive as Notifications in ResponseOfficialEventsVipRewardData.
 */
using System.Xml.Serialization;
using UnityEngine;

public class OfficialEventsVipRewardUI : BaseUI
{
    public UIButton button_View;            //查看特权按钮
    public UIButton button_Get;             //领取 / 已领取按钮
    public UILabel label_Get;               //显示领取需要vip等级以及是否已领取
    public UISprite sprite_Vip;             //显示vip图标
    public UIPanel panel_List;              //容器面板
    
    private GameObject objGoodsCell;        //显示预设
    private OfficialEventsModule officialEventsModule;      //模块逻辑层

    /// <summary>
    /// Public, so it can be set or read from outside the screen.
    /// </summary>
    public VIPDailyRewardPrototype vipDailyRewardPrototype;         //vip礼包数值策划表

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

    //显示界面中vip和物品容器
    private void Show()
    {
    }

    //查看特权按钮
    private void ButtonOnClick_View(ButtonScript obj, object args, object param1, object param2)
    {
    }

    //领取 / 已领取按钮
    private void ButtonOnClick_Get(ButtonScript obj, object args, object param1, object param2)
    {
    }

    //完成界面物品容器的刷新
    private void RefreshGoodsListData(Notification notify)
    {
    }

    //清理界面中祭坛的商品
    private void ClearGoodsListItem()
    {
    }
    
    //与服务器通信方法
    public void SendOfficialEventsVipRewardDataMessage()
    {
    }

    //接受服务器发送数据
    private void ResponseOfficialEventsVipRewardData(Notification notify)
    {
    }
}
