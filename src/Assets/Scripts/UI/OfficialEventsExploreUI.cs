/*
 * Declares a BaseUI screen that shows the player's diamonds, a countdown, free and total use
 * counts and the activity's start and end times, with buttons for one draw, five draws and a
 * preview, and two alternative panels. It keeps an OfficialEventsModule and an
 * OfficialEventsExploreData reference and overrides the OnLoad, SetUI, OnLoadData, OnUpdate and
 * OnRelease hooks. Refreshes come in through FreshExplore, which takes a Notification.
 */
using System.Xml.Serialization;
using UnityEngine;

public class OfficialEventsExploreUI : BaseUI
{
    private OfficialEventsModule officialEventsModule;          //模块逻辑层
    public UILabel label_CurrMoney;             //玩家当前的钻石数量
    public UILabel label_DaoJiShi;              //倒计时
    public UILabel label_FreeTimes;             //免费次数
    public UILabel label_TotalTimes;            //可以使用的总次数
    public UILabel label_StartTime;             //活动开始时间
    public UILabel label_EndTime;               //活动结束时间
    
    public UIButton button_one;                 //跳转至单次抽界面按钮
    public UIButton button_five;                //跳转至五次抽界面按钮
    public UIButton button_yulan;               //跳转至预览界面按钮

    public GameObject Panel_MianFei;            //默认显示的活动面板
    public GameObject Panel_FuFei;              //当玩家钱不够时显示的代替活动界面
    
    private OfficialEventsExploreData officialEventsExploreData;        //功能逻辑层
    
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

    private void FreshExplore(Notification notify)
    {
    }

    protected override void OnUpdate(float deltaTime)
    {
    }

    private void ButtonOnClick_yulan(ButtonScript obj, object args, object param1, object param2)
    {
    }
    
    private void ButtonOnClick_one(ButtonScript obj, object args, object param1, object param2)
    {
    }
    
    private void ButtonOnClick_five(ButtonScript obj, object args, object param1, object param2)
    {
    }
}
