/*
 * Declares a BaseUI month-card screen with a goods container, buy and reward buttons plus claimed
 * and unclaimable variants, a days label and two button sprites. It keeps the events and recharge
 * modules, an OfficialEventsMonthCardData, a goods prefab, the MonthCardPrototype and five name
 * strings, one per buy or reward button state. FreshMonthCard takes a Notification and
 * addGoodsItem places one item. OnBuyMonthCardSuccess is public so that callers outside the screen
 * can reach it.
 */
using System.Xml.Serialization;
using UnityEngine;

public class OfficialEventsMonthCardUI : BaseUI
{
    /// <summary>
    /// Static, so every instance of this screen shares one value, and that value outlives any
    /// single opening of the screen.
    /// </summary>
    private static int MonthCardPrototype_pid = 0;          //月卡预览按钮打开的奖励给的都是这个pid

    public UIDraggablePanel cellPanel;                      //月卡物品容器
    public UIButton button_buy;                             //购买按钮
    public UIButton button_reward;                          //月卡返利按钮
    public UIButton button_AlreadyReward;                   //已领取按钮
    public UIButton button_CantReward;                      //不能领取按钮
    public UILabel lable_days;                              //时间显示
    public UISprite sprite_buy;                             //购买按钮的显示精灵
    public UISprite sprtie_reward;                          //返利按钮的显示精灵
    
    private OfficialEventsModule officialEventsModule;      //模块逻辑层
    private RechargeModule rechargeModule;                  //充值模块逻辑层
    private OfficialEventsMonthCardData officialEventsMonthCardData;    //功能逻辑层
    private GameObject goodsCellPrefab;                     //物品预设
    private MonthCardPrototype monthCardPrototype;          //月卡数值策划表（包括价格、图片名、每日的领取价格等数值）
    private string strNotBuy = "";                          //未购买按钮显示文件
    private string strAlreadyBuy = "";                      //已购买按钮显示文件
    private string strNotReward = "";                       //未领取按钮显示文件
    private string strCantReward = "";                      //不可领取按钮显示文件
    private string strAlreadyReward = "";                   //已领取按钮显示文件
    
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

    private void FreshMonthCard(Notification notify)
    {
    }

    //刷新领取按钮状态显示
    private void SetMonthCardReward()
    {
    }

    //设置显示物品
    private void addGoodsItem(int x, int pid, int num, GameObject go)
    {
    }
    
    //购买按钮点击事件
    private void ButtonOnClick_buy(ButtonScript obj, object args, object param1, object param2)
    {
    }

    //领取按钮点击时间
    private void ButtonOnClick_reward(ButtonScript obj, object args, object param1, object param2)
    {
    }

    //当购买月卡成功后调用，跳转至领取月卡理由界面
    public void OnBuyMonthCardSuccess()
    {
    }
}
