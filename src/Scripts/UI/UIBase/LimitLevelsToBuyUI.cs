using UnityEngine;


/// <summary>
/// 等级限时购买界面
/// </summary>
public class LimitLevelsToBuyUI : BaseUI
{
    #region 控件
    /// <summary>
    /// 购买点击
    /// </summary>
    public UIButton button_Buy;

    /// <summary>
    /// 关闭点击
    /// </summary>
    public UIButton button_Close;

    /// <summary>
    /// 现价
    /// </summary>
    public UILabel label_Money;

    /// <summary>
    /// 原价
    /// </summary>
    public UILabel label_OldMoney;

    /// <summary>
    /// 时间
    /// </summary>
    public UILabel label_Time;

    /// <summary>
    /// 限时等级购买背景
    /// </summary>
    public UISprite sprite_LimitLevelBuy;

    /// <summary>
    /// Vip等级
    /// </summary>
    public UISprite sprite_VipLevel;

    /// <summary>
    /// The list panel holds the reward cells.
    /// </summary>
    public UIPanel panel_List;
    /// <summary>
    /// Private and not serialized, so it must be assigned in code before reward cells are made.
    /// </summary>
    private GameObject objCell;
    #endregion

    #region 数据

    /// <summary>
    /// 等级限时购买数据模块
    /// </summary>
    private LimitLevelsToBuyModule limitLevelsToBuyModule;

    /// <summary>
    /// 等级限时购买原型数据
    /// </summary>
    private LimitDungeonPackagePrototype limitDungeonPackagePrototype;

    /// <summary>
    /// An int, 0 until set; it is held apart from the copy in LimitLevelsToBuyShowUI.
    /// </summary>
    private int currBigLevelId;
    #endregion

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

    #region 响应消息

    /// <summary>
    /// 响应每秒刷新数据
    /// </summary>
    private void ResponseOneSecondData(Notification notify)
    {

    }

    #endregion

    #region 控件Click
    /// <summary>
    /// 关闭点击
    /// </summary>
    private void ButtonOnClick_Close(ButtonScript obj, object args, object param1, object param2)
    {

    }

    /// <summary>
    /// 购买点击
    /// </summary>
    private void ButtonOnClick_Buy(ButtonScript obj, object args, object param1, object param2)
    {

    }
    #endregion

    #region 界面显示更改
    /// <summary>
    /// Private, so other screens cannot call it directly.
    /// </summary>
    private void Show()
    {

    }
    #endregion

    #region 奖励列表

    /// <summary>
    /// 刷新奖励列表
    /// </summary>
    private void RefreshRewardList(Notification notify)
    {

    }
    /// <summary>
    /// 清除奖励列表
    /// </summary>
    private void ClearRewardListItem()
    {
    }
    #endregion

    #region NetMessage

    /// <summary>
    /// 发送购买等级限时购买
    /// </summary>
    public void SendBuyActLimitReward()
    {

    }

    /// <summary>
    /// 购买等级限时购买奖励返回
    /// </summary>
    private void ResponseBuyActLimitReward(Notification notify)
    {

    }
    #endregion
}
