/*
 * Pairs a plain data class, built from an act id, a vip level and a
 * LimitDungeonVipPackagePrototype, with a MonoBehaviour cell that receives it through a write-only
 * Source property. The cell also has Awake and the input message methods OnClick, OnDrag and
 * OnPress. It adds a buy click handler and a Notification reward-list method.
 */
using UnityEngine;
using System.Collections.Generic;
public class LimitLevelsToBuyVipUICellData
{
    /// <summary>
    /// None of the three dictionaries has an initializer, so all three are null after construction
    /// unless something assigns them.
    /// </summary>
    public Dictionary<int, int> dicRewardList;
    public Dictionary<int, int> dicPriceList;
    public Dictionary<int, int> dicOldPriceList;

    /// <summary>
    /// 活动ID
    /// </summary>
    public int actId;

    /// <summary>
    /// Vip等级
    /// </summary>
    public int vip;

    /// <summary>
    /// 原始数据
    /// </summary>
    public LimitDungeonVipPackagePrototype limitDungeonVipPackagePrototype;

    public LimitLevelsToBuyVipUICellData(int actId, int vip, LimitDungeonVipPackagePrototype prototype)
    {

    }
}
/// <summary>
/// 等级限时购买界面子Item
/// </summary>
public class LimitLevelsToBuyVipUICell : MonoBehaviour
{
    #region 控件变量

    public UIButton button_Buy;
    /// <summary>
    /// Vip等级
    /// </summary>
    public UISprite sprite_Vip;

    /// <summary>
    /// 现价
    /// </summary>
    public UILabel label_price;

    /// <summary>
    /// 原价
    /// </summary>
    public UILabel label_oldPrice;

    public UISprite sprite_HasBuy;

    /// <summary>
    /// 奖励列表挂接点
    /// </summary>
    public GameObject objRewardList;

    /// <summary>
    /// 子Item 预设
    /// </summary>
    private GameObject objRewardCell;


    private bool isDragLeft;

    #endregion

    private int goodsCount;

    private LimitLevelsToBuyVipModule limitLevelsToBuyVipModule;

    private LimitLevelsToBuyVipUICellData source;
    /// <summary>
    /// Setting Source only stores the reference, and nothing redraws on assignment.
    /// </summary>
    public LimitLevelsToBuyVipUICellData Source
    {
        set
        {
            source = value;
        }
    }

    private void Awake()
    {

    }

    private void Show()
    {

    }


    #region 奖励列表
    /// <summary>
    /// 刷新奖励列表
    /// </summary>
    private void RefreshRewardList(Notification notify)
    {

    }
    #endregion


    #region Click

    private void ButtonOnClick_Buy(ButtonScript obj, object args, object param1, object param2)
    {

    }


    #endregion

    /// <summary>
    /// OnClick, OnDrag and OnPress match message names that NGUI sends to the touched object, so
    /// they are found by name even though they are private. Renaming them stops the calls.
    /// </summary>
    private void OnClick()
    {

    }
    private void OnDrag(Vector2 delta)
    {

    }

    private void OnPress(bool isPressed)
    {

    }
}
