using UnityEngine;

/// <summary>
/// 等级限时购买界面子Item的物品子Item
/// </summary>
public class LimitLevelsToBuyVipUIGoodsCell : MonoBehaviour
{

    /// <summary>
    /// 物品Icon
    /// </summary>
    public UISprite sprite_Icon;

    /// <summary>
    /// 物品背景Icon
    /// </summary>
    public UISprite sprite_BackIcon;
    /// <summary>
    /// 物品数量
    /// </summary>
    public UILabel label_Num;
    /// <summary>
    /// 物品名称
    /// </summary>
    public UILabel label_Name;
    /// <summary>
    /// 装备酷炫特效动画组件
    /// </summary>
    public PlayFrameAnimation suitAnimation;

    /// <summary>
    /// UIData
    /// </summary>
    private GoodsBean source;
    /// <summary>
    /// Write-only: the setter only stores the goods.
    /// </summary>
    public GoodsBean Source
    {
        set
        {
            source = value;
        }
    }

    /// <summary>
    /// Unity calls Awake once when the object loads, before Start.
    /// </summary>
    private void Awake()
    {

    }

    private void Show()
    {

    }
}
