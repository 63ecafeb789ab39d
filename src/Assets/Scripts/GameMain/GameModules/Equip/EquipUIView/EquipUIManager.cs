/*
 * Runs the equipment bag screen with two tabs: a TableView of EquipItemData and a TableView of
 * EquipShardItemData. OnLoad builds both once from EquipsModule and keeps the lists in equipList
 * and equipShardList. Later notifications update those lists in place, append pages after a slot
 * expansion, open the compound result and toggle a sign sprite. currListType, set by SetUI or the
 * checkbox handler, decides which expansion notification the confirm dialog sends.
 */
using UnityEngine;
using System.Collections.Generic;

/// <summary>
///装备整体界面按照主体框架进行建设
/// </summary>
public class EquipUIManager : BaseUI
{
    //装备数据类
    EquipsModule equipsModule;

    #region Unity面板
    public UIPanel panel_EquipList;
    public UIPanel panel_EquipSoulList;

    /// <summary>
    /// Each template is measured once to size its table's rows and is then handed to the table as
    /// the cell prototype.
    /// </summary>
    public ListItemBase equipTemplate;
    public TableView equipTableView;
    public ListItemBase equipShardTemplate;
    public TableView equipShardTabView;

    public UICheckbox checkbox_EquipList;
    public UICheckbox checkbox_EquipSoulList;

    public UIButton button_Expand;
    public UIButton button_Sell;

    EnumEquipUIListType currListType;

    public UILabel label_GuidNum;
    public UISprite sprite_Sign;
    public UILabel lable_Num;

    // for 装备列表
    private UIDraggablePanel dragEquipPanel;
    // for 装备碎片列表
    private UIDraggablePanel dragEquipSoulPanel;
    #endregion

    #region 数据变量
    // for 装备列表
    private List<EquipItemData> equipList = null;
    // for 装备碎片列表
    private List<EquipShardItemData> equipShardList = null;

    /// <summary>
    /// Declared alongside the two lists; no method here reads or writes it.
    /// </summary>
    private List<NoticeData> newEquipList;
    #endregion 

    protected override void OnLoad()
    {
        topUIType = global::TopUIType.HidePre;

        // The order matters: the module is needed by both Init methods, and SetGuidNum reads
        // equipList, which InitEquipListData fills.
        equipsModule = appFacade.GetManager<EquipsModule>(ManagerName.Equips);
        // 初始化装备tableview数据
        this.InitEquipListData();
        // 初始化装备碎片tableview数据
        this.InitEquipShardListData();

        SetGuidNum();

        panel_EquipList.gameObject.SetActive(false);
        panel_EquipSoulList.gameObject.SetActive(false);

        dragEquipPanel = panel_EquipList.GetComponent<UIDraggablePanel>();
        dragEquipSoulPanel = panel_EquipSoulList.GetComponent<UIDraggablePanel>();

        UITools.RigisterButtonEventHandler(this, button_Expand, ButtonOnClick_Expand, null, null);
        UITools.RigisterButtonEventHandler(this, button_Sell, ButtonOnClick_Sell, null, null);
        UITools.RigisterButtonEventHandler(this, checkbox_EquipList, CheckOnFrameCheckbox, null, null);
        UITools.RigisterButtonEventHandler(this, checkbox_EquipSoulList, CheckOnFrameCheckbox, null, null);
    }

    protected override void SetUI(params object[] uiParams)
    {
        // uiParams must hold at least one element that casts to EnumEquipUIListType.
        if (null != uiParams)
        {
            SetCheckOnTabState((EnumEquipUIListType)uiParams[0]);
        }

    }

    /// <summary>
    /// 初始化装备列表数据
    /// </summary>
    private void InitEquipListData()
    {
        // 初始化装备列表
        equipList = equipsModule.InitEquipListData(null);

        // 初始化装备列表行的高度
        equipTemplate.Awake();
        // Reads localSize only after the manual Awake call above has prepared the template's
        // cached GameObject.
        Vector3 tmpEquipTempSize = equipTemplate.CachedGameObject.GetComponent<UIWidget>().localSize;

        // Rows are 2 units taller than the template, so a 100-high cell gets a 102 row pitch.
        equipTableView.SetSize(new Vector3(tmpEquipTempSize.x, tmpEquipTempSize.y + 2, tmpEquipTempSize.z));
        equipTableView.SetDataAndTemplate(equipList, equipTemplate);
    }

    /// <summary>
    /// 初始化装备碎片列表数据
    /// </summary>
    private void InitEquipShardListData()
    {
        // 初始化装备碎片列表
        equipShardList = equipsModule.InitEquipShardListData();

        // 初始化装备碎片列表行的高度
        equipShardTemplate.Awake();
        Vector3 tmpEquipShardTempSize = equipShardTemplate.CachedGameObject.GetComponent<UIWidget>().localSize;
        
        equipShardTabView.SetSize(new Vector3(tmpEquipShardTempSize.x, tmpEquipShardTempSize.y + 2, tmpEquipShardTempSize.z));
        // The shard table alone switches to the small showing mode before its data is set.
        equipShardTabView.SetShowingType((int)TableviewDef.enumShowingType.smallShowing);
        equipShardTabView.SetDataAndTemplate(equipShardList, equipShardTemplate);
    }

    protected override void OnLoadData()
    {
        appFacade.RegisterUINotification(NotifyTypes.EquipList, RefreshEquipList);
        //装备碎片列表初始化消息监听注册
        appFacade.RegisterUINotification(NotifyTypes.EquipShardList, RefreshEquipSoulList);
        appFacade.RegisterUINotification(NotifyTypes.EquipExpandRsp, ResponseExpandEquipData);

        appFacade.RegisterUINotification(NotifyTypes.EquipShardExpandRsp, ResponseExpandEquipShardData);
        // 碎片合成	
        appFacade.RegisterUINotification(NotifyTypes.EquipShardCompound, ResponseCompoundEquipData);

        appFacade.RegisterUINotification(NotifyTypes.ItemRefrsh, ItemRefresh);
    }

    protected override void OnRelease()
    {
        // Removes the six registrations made in OnLoadData.
        appFacade.RemoveUINotification(NotifyTypes.EquipList, RefreshEquipList);

        appFacade.RemoveUINotification(NotifyTypes.EquipShardList, RefreshEquipSoulList);
        appFacade.RemoveUINotification(NotifyTypes.EquipExpandRsp, ResponseExpandEquipData);

        appFacade.RemoveUINotification(NotifyTypes.EquipShardExpandRsp, ResponseExpandEquipShardData);
        appFacade.RemoveUINotification(NotifyTypes.EquipShardCompound, ResponseCompoundEquipData);

        appFacade.RemoveUINotification(NotifyTypes.ItemRefrsh, ItemRefresh);
    }


    /// <summary>
    /// 展示装备界面剩余数量
    /// </summary>
    void SetGuidNum()
    {
        // Based on the local list rather than a view maximum: 40 entries and a module count of 25
        // give 40 - 25 - 1 = 14 for text 114108. Any result of 0 or less shows text 114109.
        int tmpPageSize = equipList.Count - equipsModule.GetEquipListCount() - 1;
        string tmpStrInfo = tmpPageSize > 0 ? string.Format(LanguageTools.GetLanguageInfoDesc(114108), tmpPageSize) : LanguageTools.GetLanguageInfoDesc(114109);

        label_GuidNum.text = tmpStrInfo;
    }

    void CheckOnFrameCheckbox(ButtonScript obj, object args, object param1, object param2)
    {
        // Shows the panel of whichever tab checkbox is ticked and records it in currListType; a
        // click that ticks neither changes nothing.
        foreach (UIButton button in ButtonDictionary)
        {
            if (button.name == "Button_EquipList")
            {
                if (button.GetComponent<UICheckbox>().value == true)
                {
                    panel_EquipList.gameObject.SetActive(true);
                    panel_EquipSoulList.gameObject.SetActive(false);
                    currListType = EnumEquipUIListType.MyEquipment;
                }
            }
            else if (button.name == "Button_EquipSoulList")
            {
                if (button.GetComponent<UICheckbox>().value == true)
                {
                    panel_EquipSoulList.gameObject.SetActive(true);
                    panel_EquipList.gameObject.SetActive(false);
                    currListType = EnumEquipUIListType.ReserveEquipment;
                }
            }

        }
    }


    void SetCheckOnTabState(EnumEquipUIListType param)
    {
        // Sets both checkboxes and panels explicitly. Any value other than MyEquipment shows the
        // shard tab.
        if (param == EnumEquipUIListType.MyEquipment)
        {
            checkbox_EquipList.GetComponent<UICheckbox>().value = true;
            checkbox_EquipSoulList.GetComponent<UICheckbox>().value = false;
            panel_EquipList.gameObject.SetActive(true);
            panel_EquipSoulList.gameObject.SetActive(false);
        }
        else
        {
            checkbox_EquipList.GetComponent<UICheckbox>().value = false;
            checkbox_EquipSoulList.GetComponent<UICheckbox>().value = true;
            panel_EquipList.gameObject.SetActive(false);
            panel_EquipSoulList.gameObject.SetActive(true);
        }
        currListType = param;
    }

    void ButtonOnClick_Expand(ButtonScript obj, object args, object param1, object param2)
    {
        // int.Parse throws on non-numeric text. A positive count opens the confirm dialog;
        // otherwise the shop opens.
        if (int.Parse(lable_Num.text) > 0)
        {
            AppFacade.GetInstance().SendNotification(NotifyTypes.ShowNoticeConfirm, new object[] { NoticeType.EquipExpand, ButtonOnClick_ExpandConfire, LanguageTools.GetLanguageInfoDesc(114097), null });
        }
        else
        {
            AppFacade.GetInstance().SendNotification(NotifyTypes.ShopUI, new EnumUIType[] { EnumUIType.BuyUI_CallBack, EnumUIType.BagUI });
        }
    }

    void ButtonOnClick_ExpandConfire(ButtonScript obj, object args, object param1, object param2)
    {
        // Sends the expansion request for the tab that was showing when the dialog was confirmed.
        if (currListType == EnumEquipUIListType.MyEquipment)
        {
            AppFacade.GetInstance().SendNotification(NotifyTypes.EquipExpand);
        }
        else if (currListType == EnumEquipUIListType.ReserveEquipment)
        {
            AppFacade.GetInstance().SendNotification(NotifyTypes.EquipShardExpand);
        }
    }

    /// <summary>
    /// 响应装备扩充数据
    /// </summary>
    /// <param name="notify"></param>
    void ResponseExpandEquipData(Notification notify)
    {
        // Appends the latest page to the existing rows instead of replacing them, then refreshes
        // the free-slot text.
        equipTableView.AppendData(equipsModule.GetLastestEquipPage());

        // 设置装备剩余数量
        this.SetGuidNum();
    }

    void ResponseExpandEquipShardData(Notification notify)
    {
        equipShardTabView.AppendData(equipsModule.GetLastestEquipShardPage());
        
        // 设置装备剩余数量
        this.SetGuidNum();
    }

    void ButtonOnClick_Sell(ButtonScript obj, object args, object param1, object param2)
    {
        AppFacade.GetInstance().SendNotification(NotifyTypes.EquipSellUI);
    }


    void RefreshEquipList(Notification notify)
    {
        // Updates each entry in place from the module by equipId. Entries the module no longer
        // returns keep their old data.
        for (int i = 0; i < equipList.Count; i++)
        {
            EquipItemData tmpEquip = equipsModule.GetEquipById(equipList[i].equipId);
            if (tmpEquip != null)
            {
                equipList[i].SetEquipItemData(tmpEquip);
            }
        }

        // Rebinds the updated list and scrolls back to the start.
        equipTableView.SetDataAndTemplate(equipList);

        equipTableView.ResetListPos();
    }

    void RefreshEquipSoulList(Notification notify)
    {
        for (int i = 0; i < equipShardList.Count; i++)
        {
            // Unlike the equipment list, a shard entry is replaced by the module's object rather
            // than copied into.
            EquipShardItemData tmpEquipShard = equipsModule.GetEquipShardById(equipShardList[i].cardId);
            if (tmpEquipShard != null)
            {
                equipShardList[i] = tmpEquipShard;
            }
        }

        equipShardTabView.SetDataAndTemplate(equipShardList);
        
        equipShardTabView.ResetListPos();
    }
    
    #region 碎片合成功能实现
    /// <summary>
    /// Sends the compound request with the shard id; the reply arrives as the EquipShardCompound
    /// notification.
    /// </summary>
    public void SendCompoundEquipMessage(int shardId)
    {
        EquipsShardCompound _msg = new EquipsShardCompound();
        _msg.itemCardId = shardId;
        NetworkService.Send(_msg, RequestCmd.EquipShardCompound);
    }



    void ResponseCompoundEquipData(Notification notify)
    {
        // Clears the pending compound mark first, whatever the body holds.
        Utils.DoResponseRequestMes(RequestCmd.EquipShardCompound);

        EquipRsp equipHeChengRspData = (EquipRsp)notify.Body;
        if (equipHeChengRspData == null)
        {
            return;
        }

        // The card id is forwarded to the follow-up view as is, including 0.
        int equipId = equipHeChengRspData.equip.cardId;
        AppFacade.GetInstance().SendNotification(NotifyTypes.ItemYinDaoUI, new object[] { equipId });
    }
    #endregion

    void RefreshSign()
    {
        // Re-evaluated on every ItemRefrsh notification.
        sprite_Sign.gameObject.SetActive(equipsModule.HasCanUpStarEquip());
    }

    void ItemRefresh(Notification notify)
    {
        RefreshSign();
    }
}
