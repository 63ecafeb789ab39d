/*
 * Declares a BaseUI timed-event screen with labels for free uses, countdown, remaining refreshes,
 * rank, score, gold, dates, remaining time, four player names and a hero name. It has free and
 * paid refresh buttons, an info button, star sprites, a draggable score list filled from a cell
 * prefab, a container for obtained heroes and four container objects. Its data object is a public
 * OfficialEventsTimeLimitData. Three Notification handlers, freshUI, freshRankList and freshName,
 * take refreshes for the whole screen, the rank list and the names.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using UnityEngine;

public class OfficialEventsTimeLimitUI : BaseUI
{
    private const int zk_num = 11;          //显示的数据总数（与OfficialEventsTimeLimitData脚本中的unity_num对应）

    public UILabel Label_MianFei;           //显示免费次数
    public UILabel Label_DaoJiShi;          //显示倒计时
    public UILabel Label_CiShu;             //显示剩余的刷新次数
    public UILabel Label_PaiMing;
    public UILabel Label_JiFen;
    public UILabel Label_YuanBao;
    public UILabel Label_FromDate;
    public UILabel Label_ToDate;
    public UILabel Label_RemainTime;
    public UILabel Label_Name_01;           //玩家昵称
    public UILabel Label_Name_02;
    public UILabel Label_Name_03;
    public UILabel Label_Name_04;
    public UILabel Label_HeroName;

    public UIButton Button_Free;            //免费刷新按钮
    public UIButton Button_Money;           //钻石刷新按钮
    public UIButton Button_ShuoMing;        //显示仙灵秘境的说明面板的按钮
    
    public UISprite[] Sprite_Star;          //显示仙灵秘境Boss的难度

    public UIDraggablePanel JiFenPanel;     //积分滚动容器
    public Transform ShenJiangPanel;        //显示已得神将的图片的容器对象

    public GameObject GO_BuyFree;           //Label_MianFei及其容器
    public GameObject GO_BuyMoney;          //Label_DaoJiShi及其容器
    public GameObject GO_CiShu;             //Lable_CiShu及其容器
    public GameObject GO_WuXing;            //该对象会随着仙灵秘境-》》》吾星的选择而改变

    /// <summary>
    /// Public, and the same type that OfficialEventsTimeLimitUICell.setData takes.
    /// </summary>
    public OfficialEventsTimeLimitData officialEventsTimeLimitData;   //功能逻辑层调用

    private OfficialEventsModule officialEventsModule;  //模块逻辑层调用
    private BattleTeamModule battleTeamModule;          //队伍玩家信息调用
    private GameObject cellPrefab;         //物品预览对象预设

    /// <summary>
    /// Until it is assigned, each of these two fields holds DateTime's default value,
    /// DateTime.MinValue.
    /// </summary>
    private DateTime startTime;             //活动开始时间
    private DateTime endTime;               //活动结束时间

    /// <summary>
    /// As a reference field it is null until a list is created and assigned.
    /// </summary>
    private List<int> effectList;           //记录显示是否有变化
    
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

    private void freshUI(Notification notify)
    {
    }

    private void freshRankList(Notification notify)
    {
    }

    private void freshName(Notification notify)
    {
    }

    protected override void OnUpdate(float deltaTime)
    {
    }
    
    //仙灵秘境界面的显示
    public void show()
    {
    }
    
    //免费刷新按钮
    private void ButtonOnClick_Free(ButtonScript obj, object args, object param1, object param2)
    {
    }
    
    //可以使用钻石刷新的按钮
    private void ButtonOnClick_Money(ButtonScript obj, object args, object param1, object param2)
    {
    }
    
    //仙灵秘境的介绍图片按钮
    private void ButtonOnClick_ShuoMing(ButtonScript obj, object args, object param1, object param2)
    {
    }




    //显示角色模型
    private void InitListRoleItem()
    {
    }
    
    //显示排行榜
    private void ShowList(bool isClear)
    {
    }

    //清理排行榜中预览对象
    private void ClearCellPanelChild()
    {
    }

    //清理UI组件特效
    private void ClearUIeEffect()
    {
    }
}
