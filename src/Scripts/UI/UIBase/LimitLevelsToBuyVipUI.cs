using UnityEngine;

/// <summary>
/// Each row is a LimitLevelsToBuyVipUICell, and buying goes through SendBuyActLimitReward with a
/// vip id and a gold amount.
/// </summary>
public class LimitLevelsToBuyVipUI : BaseUI
{
    #region 控件

    /// <summary>
    /// 关闭按钮
    /// </summary>
    public UIButton button_Close;

    /// <summary>
    /// Vip打折图片
    /// </summary>
    public UISprite sprite_Discount;
    
    /// <summary>
    /// The list panel holds the VIP rows.
    /// </summary>
    public UIPanel panel_List;
    /// <summary>
    /// Private and not serialized, so it must be assigned in code before rows are made.
    /// </summary>
    private GameObject objCell;
    #endregion


    #region 数据

    /// <summary>
    /// 等级限时购买数据模块
    /// </summary>
    private LimitLevelsToBuyVipModule limitLevelsToBuyVipModule;

    /// <summary>
    /// 等级限时购买原型数据
    /// </summary>
    private LimitDungeonVipPackagePrototype limitDungeonVipPackagePrototype;

    /// <summary>
    /// An int, 0 until set.
    /// </summary>
    private int currBigLevelId;
    /// <summary>
    /// 来过战斗结束跳转
    /// </summary>
    private bool isBattleOverJump = false;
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
    #region 界面显示更改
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

    #region Click

    /// <summary>
    /// 关闭点击
    /// </summary>
    private void ButtonOnClick_Close(ButtonScript obj, object args, object param1, object param2)
    {

    }
    #endregion

    #region NetMessage

    /// <summary>
    /// 发送购买等级限时购买
    /// </summary>
    public void SendBuyActLimitReward(int vipId, int needGold)
    {

    }

    /// <summary>
    /// 购买等级限时购买奖励返回
    /// </summary>
    private void ResponseBuyActLimitVipReward(Notification notify)
    {

    }
    #endregion

}
