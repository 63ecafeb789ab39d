/*
 * Declares a BaseUI exchange screen and a MonoBehaviour cell for each exchange entry. The screen
 * holds a countdown label, a preview button, a draggable container, a cell prefab and references
 * to the module and exchange-data objects, and overrides the OnLoad, SetUI, OnLoadData, OnUpdate
 * and OnRelease hooks. Each cell is given its position and an ExchangeItemData through SetData,
 * and draws its required materials and the item it yields through two setWuPinCell overloads.
 * Cells also keep bag and equipment module references next to the events module.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;

public class OfficialEventsExchangeUI : BaseUI
{
    private int jianglipid = 0;         //跳转预览时需要一个奖励ID作为参数（这个id为完整的奖励信息）
    public UILabel label_DaoJiShi;      //倒计时
    public UIButton button_yulan;       //预览
    public UIDraggablePanel cellPanel;  //兑换按钮的容器
    
    private OfficialEventsModule officialEventsModule;      //模块逻辑层
    private OfficialEventsExchangeData officialEventsExchangeData;  //功能逻辑层
    private GameObject cellPrefab;         //兑换按钮的预设
    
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

    protected override void OnUpdate(float deltaTime)
    {
    }

    private void FreshExchange(Notification notify)
    {
    }
    
    private void ButtonOnClick_yulan(ButtonScript obj, object args, object param1, object param2)
    {
    }

    private void show()
    {
    }
    
    private void SetCell()
    {
      
    }
}


public class OfficialEventsExchangeUICell : MonoBehaviour
{
    public UIButton Button_DuiHuan;         //兑换按钮
    public UIButton Button_ShuaXin;         //刷新按钮
    public UILabel Label_CiShu;             //根据已兑换次数来显示的次数记录
    public UILabel Label_Gold;              //杖击和刷新需要的钻石数
    public UILabel Label_Gold_1;            //固定显示的杖击和刷新需要的钻石数（为了配合美术特效的已兑换为图片时的字段显示而加）
    public UISprite Sprite_MianFei;         //免费刷新显示面板
    /// <summary>
    /// Sized in the Unity inspector on the prefab rather than in code.
    /// </summary>
    public GameObject[] Go_DuiHuanTiaoJian; //兑换物品需要的材料
    public GameObject Go_DuiHuanWuPin;      //兑换得到的物品
    private OfficialEventsModule officialEventsModule;
    private ExchangeItemData exchangeItemData;

    public int Index;                       //商店面板的祭坛序号，用来刷新的时候给服务器同步所刷的是哪个祭坛
    private bool canExchange = false;       //是否能兑换，用来判断是直接兑换还是弹物品不足面板
    private BagModule bagModule;
    private EquipsModule equipsModule;

    /// <summary>
    /// Unity runs Awake once when an active cell is instantiated, before Instantiate returns, so
    /// what it prepares is ready before any caller reaches SetData.
    /// </summary>
    void Awake()
    {
    }

    //初始化数据
    public void SetData(int index, ExchangeItemData exchangeItemData)
    {
    }
    
    private void show()
    {
    }

    //(专为兑换项设计，用自己的一套方法显示图标与数量)
    private void setWuPinCell(GameObject goCell, int pid, int num, bool showHadNum)
    {
    }
    
    /// <summary>
    /// Overload that takes a GoodsBean in place of a separate pid and count; C# picks between the
    /// two setWuPinCell overloads by the argument types at each call.
    /// </summary>
    private void setWuPinCell(GameObject goCell, GoodsBean goodsBean, bool showHadNum)
    {
        
    }

    private void ButtonOnClick_DuiHuan(ButtonScript obj, object args, object param1, object param2)
    {
        
    }

    private void ButtonOnClick_ShuaXin(ButtonScript obj, object args, object param1, object param2)
    {
    }
}
