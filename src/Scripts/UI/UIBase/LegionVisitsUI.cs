using UnityEngine;

/// <summary>
/// 军团走访界面
/// </summary>
public class LegionVisitsUI : BaseUI
{
    /// <summary>
    /// 操作军团走访对象类型
    /// </summary>
    public enum EnumOperateLegionVisiterType
    {
        /// <summary>
        /// The numbers are explicit and are passed to SendOperateLegionVisiterMessage; reordering
        /// members keeps each value.
        /// </summary>
        gold = 0,
        devote = 1,
        /// <summary>
        /// upgrade is 2; a new kind needs a new unused number.
        /// </summary>
        upgrade = 2
    }

    /// <summary>
    /// 返回按钮
    /// </summary>
    public UIButton button_Back;

    /// <summary>
    /// 走访按钮
    /// </summary>
    public UIButton button_Visits;

    /// <summary>
    /// 奖励预览按钮
    /// </summary>
    public UIButton button_RewardView;

    /// <summary>
    /// 升级按钮
    /// </summary>
    public UIButton button_UpLevel;

    /// <summary>
    /// 银币
    /// </summary>
    public UILabel label_Silver;

    /// <summary>
    /// 金币
    /// </summary>
    public UILabel label_Gold;

    /// <summary>
    /// 战斗力
    /// </summary>
    public UILabel label_FightPower;
    /// <summary>
    /// 走访等级
    /// </summary>
    public UILabel label_Level;
    /// <summary>
    /// 走访贡献值
    /// </summary>
    public UILabel label_Devote;

    /// <summary>
    /// 升级所需值
    /// </summary>
    public UILabel label_UpNeed;

    /// <summary>
    /// 累积走访奖励
    /// </summary>
    public UILabel label_RewardCount;

    /// <summary>
    /// 消费Gold的面板
    /// </summary>
    public UIPanel panel_PayGold;

    /// <summary>
    /// 军团 贡献
    /// </summary>
    public GameObject panel_Devote;

    /// <summary>
    /// 走访次数背景面板
    /// </summary>
    public UIPanel panel_VisitNum;

    /// <summary>
    /// 走访次数
    /// </summary>
    public UILabel label_VisitNum;

    /// <summary>
    /// 走访次数提示
    /// </summary>
    public UILabel label_GoldVisiterNumTips;

    /// <summary>
    /// 下方面板挂接点
    /// </summary>
    public UIPanel panel_Down;

    /// <summary>
    /// Private, so it is set in code, not in the Inspector.
    /// </summary>
    private LegionModule legionModule;
    /// <summary>
    /// Of the legion screens, only this one holds VipModule.
    /// </summary>
    private VipModule vipModule;

    #region 初始化
    /// <summary>
    /// OnLoad
    /// </summary>
    protected override void OnLoad()
    {
    }

    /// <summary>
    /// SetUI
    /// </summary>
    protected override void SetUI(params object[] uiParams)
    {

    }

    /// <summary>
    /// OnLoadData
    /// </summary>
    protected override void OnLoadData()
    {

    }

    /// <summary>
    /// OnRelease
    /// </summary>
    protected override void OnRelease()
    {
    }
    #endregion

    #region 界面元素处理

    /// <summary>
    /// 显示信息
    /// </summary>
    private void Show()
    {

    }

    /// <summary>
    /// 刷新玩家信息
    /// </summary>
    public void RefreshPlayerData(Notification notify)
    {

    }
    #endregion

    #region ButtonClick

    /// <summary>
    /// 返回点击
    /// </summary>
    private void ButtonOnClick_Back(ButtonScript obj, object args, object param1, object param2)
    {

    }

    /// <summary>
    /// 走访点击
    /// </summary>
    private void ButtonOnClick_Visits(ButtonScript obj, object args, object param1, object param2)
    {

    }

    /// <summary>
    /// 确认用Gold走访点击
    /// </summary>
    private void ButtonOnClick_ConfireGoldVisiter(ButtonScript obj, object args, object param1, object param2)
    {

    }

    /// <summary>
    /// 奖励预览点击
    /// </summary>
    private void ButtonOnClick_RewardView(ButtonScript obj, object args, object param1, object param2)
    {

    }

    /// <summary>
    /// 升级点击
    /// </summary>
    private void ButtonOnClick_UpLevel(ButtonScript obj, object args, object param1, object param2)
    {

    }

    #endregion

    #region NetMessage 

    /// <summary>
    /// 发送军团走访操作消息
    /// </summary>
    private void SendOperateLegionVisiterMessage(EnumOperateLegionVisiterType type)
    {

    }

    /// <summary>
    /// 军团走访操作数据返回
    /// </summary>
    private void ResponseOperateLegionVisiterData(Notification notify)
    {
       
    }
    #endregion
}
