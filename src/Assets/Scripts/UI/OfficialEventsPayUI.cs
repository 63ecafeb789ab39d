/*
 * Declares a BaseUI daily-recharge screen with start and end time labels, a paid-amount label, a
 * draggable list and a recharge button. It keeps a cell prefab and the module and pay-data
 * objects, and freshUI takes a Notification. show and ClearList are public, so outside code can
 * redraw or empty the list.
 */
using System.Xml.Serialization;
using UnityEngine;

public class OfficialEventsPayUI : BaseUI
{
    public UILabel label_StartTime;             //活动开始时间显示
    public UILabel label_EndTime;               //活动结束时间显示
    public UILabel label_Money;                 //已充值钻的显示
    public UIDraggablePanel cellPanel;          //单日达标领取奖励的显示容器
    public UIButton botton_Chongzhi;            //充值跳转按钮
    
    private GameObject prefab;                  //单日达标领取奖励的显示预设
    private OfficialEventsModule officialEventsModule;      //模块逻辑层
    private OfficialEventsPayData officialEventsPayData;    //功能逻辑层

    protected override void OnLoad()
    {
    }
    
    //充值按钮点击事件
    private void BtnRecharge_Click(ButtonScript obj, object args, object param1, object param2)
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

    //刷新界面事件
    private void freshUI(Notification notify)
    {
    }


    //当面板被调用时的启用方法
    public void show()
    {
    }

    //生成单日达标礼包列表
    private void setCellPanel()
    {
        
    }
    
    //清理单日达标礼包列表
    public void ClearList()
    {
    }
}
