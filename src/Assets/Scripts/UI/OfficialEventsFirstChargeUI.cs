/*
 * Declares a BaseUI first-charge gift screen with a recharge button, a list panel, a goods prefab
 * and a ChargePrototype. RefreshGoodsListData takes a Notification to redraw the list, and
 * ClearGoodsListItem works on the same list entries.
 */
using System.Xml.Serialization;
using UnityEngine;

public class OfficialEventsFirstChargeUI : BaseUI
{
    public UIButton button_Recharge;        //充值按钮
    public UIPanel panel_List;              //容器面板

    private GameObject objGoodsCell;        //物品预设
    private ChargePrototype chargePrototype;    //首冲表（用来初始化需要充值的数量）
    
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

    //充值按钮点击事件（为跳转到物品统领充值界面）
    private void ButtonOnClick_Recharge(ButtonScript obj, object args, object param1, object param2)
    {
    }

    //刷新显示首冲礼包内容列表
    private void RefreshGoodsListData(Notification notify)
    {
    }

    //清理首冲礼包内容列表物品预设实例
    private void ClearGoodsListItem()
    {
    }
}
