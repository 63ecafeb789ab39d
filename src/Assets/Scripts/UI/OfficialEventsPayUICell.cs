/*
 * Declares one recharge-reward entry: an amount label, separate claim, claimed and unclaimable
 * buttons, a sprite, a goods container and three per-state name strings, filled from the
 * ChargeGiftPrototype given to setData. The private OnDrag and OnPress receive NGUI's touch
 * messages, which reach the touched object by method name.
 */
using System.Xml.Serialization;
using UnityEngine;

public class OfficialEventsPayUICell : MonoBehaviour
{
    public UILabel Label_Gold;              //消费钻石数值显示
    public UIButton Button_Reward;          //领取
    public UIButton Button_AlreadyReward;   //已领取
    public UIButton Button_CantReward;      //不能领取
    public UISprite Button_Sprite;          //按钮上的显示精灵
    public Transform CellPanel;             //容器面板

    private ChargeGiftPrototype chargeGiftPrototype;    //充值礼包数值策划表
    private OfficialEventsModule officialEventsModule;  //模块逻辑层
    private GameObject goodsCellPrefab;     //物品预设

    private bool isDragLeft = false;        //记录容器对象是否被拖拽

    private string strCanReward = "";       //可领按钮上的显示文件名
    private string strCantReward = "";      //不可领按钮上的显示文件名
    private string strAlready = "";         //已领按钮上的显示文件名

    /// <summary>
    /// Unity calls Awake once when an active cell is instantiated, so it runs before setData can be
    /// called on the cell.
    /// </summary>
    void Awake()
    {
    }

    public void setData(ChargeGiftPrototype chargeGiftPrototype)
    {
    }
    
    //刷新显示该按钮
    private void show()
    {
    }

    //设置该按钮下显示的物品（最多支持五个）
    private void setGoodsList()
    {
    }
    
    //领取按钮点击事件
    private void ButtonOnClick_Reward(ButtonScript obj, object args, object param1, object param2)
    {
    }

    //滑动监听事件
    private void OnDrag(Vector2 delta)
    {
    }
    
    //点击监听事件
    private void OnPress(bool isPressed)
    {
    }
}
