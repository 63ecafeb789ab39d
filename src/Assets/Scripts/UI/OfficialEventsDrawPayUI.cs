/*
 * Shows one of three charge-activity tabs: the time left, the draws left, the cost text, which
 * action buttons are visible, and a grid of reward cells. OnLoad wires up the checkboxes, the
 * buttons and a refresh notification, and starts an async download of the cell prefab. OnRelease
 * undoes that wiring. Checking a tab sets curCard and calls ShowList with that tab's entry from
 * the module's dictionary. The draw and claim buttons send requests tagged with curCard, and the
 * refresh notification redraws the same tab. If ShowList runs before the prefab arrives, the
 * prototype is parked in waitingPrototype, and the download callback builds the grid later.
 */
using ClientSystem;
using UnityEngine;

public class OfficialEventsDrawPayUI : BaseUI
{
    public UILabel  label_EndTime;
    //剩余时间//剩余XXXX抽
    public UILabel Label_RMB;

    public UICheckbox Checkbox_01;
    public UICheckbox Checkbox_02;
    public UICheckbox Checkbox_03;

    public UIButton Button_ChongZhi;
    public UIButton Button_ChouJiang;
    public UIButton Button_LingQu;
    public UIButton Button_YiLingQu;
    public UIButton Button_BuKeLingQu;

    public UIDraggablePanel cellPanel;
    public UISprite Sprite_Content;

    OfficialEventsModule officialEventsModule;
    OfficialEventsPayRewardData officialEventsPayRewardData;
    
    GameObject goodsCellPrefab;
    /// <summary>
    /// ShowList sets this only while goodsCellPrefab is still null and clears it otherwise, so the
    /// download callback redraws only the most recently requested tab.
    /// </summary>
    ChargeActivePrototype waitingPrototype;   //格子预设下载完之前要显示的奖励
    /// <summary>
    /// Holds 1, 2 or 3 for the checked tab. It is sent as the parameter of draw and claim requests,
    /// and FreshPayReward casts it to CS_ACTIVE_FLAG to look up the tab's data.
    /// </summary>
    int curCard = 1;
    protected override void OnLoad()
    {
        transform.localPosition = new Vector3(0, 0, -1000);

        officialEventsModule = ModuleManager.Instance.FindModule<OfficialEventsModule>();

        Checkbox_01.callBackFuncBool = ButtonOnClick_Checkbox_01;
        Checkbox_02.callBackFuncBool = ButtonOnClick_Checkbox_02;
        Checkbox_03.callBackFuncBool = ButtonOnClick_Checkbox_03;

        Button_ChongZhi.onClick += ButtonOnClick_Recharge;
        Button_ChouJiang.onClick += ButtonOnClick_ChouJiang;
        Button_LingQu.onClick += ButtonOnClick_LingQu;
        appFacade.RegisterUINotification(NotificationNames.UI_FRESH_PAY_REWARD, FreshPayReward);

        Checkbox_01.transform.FindChild("Label").GetComponent<TextMesh>().text = WordData.GetWordStringByKey(SettingUIProtocol.RT_USUAL);
        Checkbox_02.transform.FindChild("Label").GetComponent<TextMesh>().text = WordData.GetWordStringByKey(SettingUIProtocol.RT_EXTRA);
        Checkbox_03.transform.FindChild("Label").GetComponent<TextMesh>().text = WordData.GetWordStringByKey(SettingUIProtocol.RT_FREE);

        // The callback stores the prefab and replays any ShowList call that had to wait for it.
        WindowCenter.Instance.downloader.DownloaderPrefabAsync("Assets/Outputs/Prefabs/Component/OfficialEventsActivity/GoodsCell.assetbundle",
            (go)=>{
                goodsCellPrefab = go;
                if (waitingPrototype != null)
                    ShowList(waitingPrototype);
        });

    }
    /// <summary>
    /// Opening the UI only sends a lottery request through DataRecordModule. The list itself is
    /// drawn later, by a checkbox callback or by UI_FRESH_PAY_REWARD.
    /// </summary>
    protected override void SetUI(params object[] uiParams)
    {
        DataRecordModule dataRecordModule = ModuleManager.Instance.FindModule<DataRecordModule>();
        dataRecordModule.SendColorfulEggLottery();
    }
    #region 状态管理
    protected override void OnLoadData()
    {
    }

    protected override void OnRelease()
    {
        // Mirrors OnLoad, so a released UI no longer reacts to clicks or to the refresh
        // notification.
        Checkbox_01.callBackFuncBool = null;
        Checkbox_02.callBackFuncBool = null;
        Checkbox_03.callBackFuncBool = null;

        Button_ChongZhi.onClick -= ButtonOnClick_Recharge;
        Button_ChouJiang.onClick -= ButtonOnClick_ChouJiang;
        Button_LingQu.onClick -= ButtonOnClick_LingQu;
        appFacade.RemoveUINotification(NotificationNames.UI_FRESH_PAY_REWARD, FreshPayReward);
    }

    protected override void OnUpdate(float deltaTime)
    {

    }

    #endregion

    #region 逻辑方法
    void show()
    {
    }
    #endregion

    #region 回调方法

    void ButtonOnClick_Checkbox_01(ButtonScript obj, object args, object param1, object param2)
    {
        // The callback does nothing unless this box is now checked, so only the newly selected tab
        // triggers a redraw.
        if(Checkbox_01.value)
        {
            curCard = 1;
            // The dictionary indexer throws if the module holds no entry for this flag.
            ShowList(officialEventsModule.dicChargeActiveData[CS_ACTIVE_FLAG.CHARGE_ONE]);
        }
    }
    void ButtonOnClick_Checkbox_02(ButtonScript obj, object args, object param1, object param2)
    {
        if (Checkbox_02.value)
        {
            curCard = 2;
            ShowList(officialEventsModule.dicChargeActiveData[CS_ACTIVE_FLAG.CHARGE_TWO]);
        }
    }
    void ButtonOnClick_Checkbox_03(ButtonScript obj, object args, object param1, object param2)
    {
        if (Checkbox_03.value)
        {
            curCard = 3;
            ShowList(officialEventsModule.dicChargeActiveData[CS_ACTIVE_FLAG.CHARGE_THREE]);
        }
    }

    void ButtonOnClick_Recharge(ButtonScript obj, object args, object param1, object param2)
    {
        ClientSystem.ModuleManager.Instance.SendSelectTab((int)SystemFunctionType.Shop, ShopModule.Subtype_Recharge);
    }

    void ButtonOnClick_ChouJiang(ButtonScript obj, object args, object param1, object param2)
    {
        // The draw request targets whichever tab was selected last.
        officialEventsModule.Operate_CS_OPERATE_FLAG_FUN_REQ((int)CS_OPERATE_FLAG.COLORFUL_EGG, curCard);
    }

    void ButtonOnClick_LingQu(ButtonScript obj, object args, object param1, object param2)
    {
        officialEventsModule.Operate_CS_OPERATE_FLAG_FUN_REQ((int)CS_OPERATE_FLAG.RECHARGE_REWARD, curCard);
    }

    void FreshPayReward(Notification notify)
    {
        // Redraws the tab that is currently selected, using the module's refreshed data.
        ShowList(officialEventsModule.dicChargeActiveData[(CS_ACTIVE_FLAG)curCard]);
    }
    #endregion

    void ShowList(ChargeActivePrototype chargeActivePrototype)
    {
        label_EndTime.text = TR.Value("OfficialEvsActi_LeftTime", officialEventsModule.TimeLengthToTimeString(chargeActivePrototype.lastTime));
        // Label_RMB receives the draws-left text here. The branches below append the cost text
        // with +=, so this assignment has to come first.
        Label_RMB.text = TR.Value("OfficialEvsActi_LeftTimes", chargeActivePrototype.times); 
        Sprite_Content.spriteName = chargeActivePrototype.ICON;

        officialEventsPayRewardData = (OfficialEventsPayRewardData)chargeActivePrototype.chargeActiveData;
        // Item-cost mode shows recharge and draw, always enables draw, and hides all three claim
        // buttons. The item name and count are appended only when needItemId is nonzero and the
        // table has that item.
        if (OfficialEventsModule.IsRechargeNeedItem(chargeActivePrototype))
        {
            Button_ChongZhi.CustomActive(true);
            Button_ChouJiang.CustomActive(true);
            Button_ChouJiang.enabled = true;
            Button_LingQu.CustomActive(false);
            Button_YiLingQu.CustomActive(false);
            Button_BuKeLingQu.CustomActive(false);

            if (Label_RMB != null && officialEventsPayRewardData.needItemId != 0)
            {
                ItemData itemData = TableManager.Instance.GetItem(officialEventsPayRewardData.needItemId);
                if (itemData != null)
                    Label_RMB.text += TR.Value("OfficialEvsActi_PayRedItem",itemData.Name, officialEventsPayRewardData.needItemCount);
            }
        }
        else
        {
            MonthCardModule monthCardModule = ModuleManager.Instance.FindModule<MonthCardModule>();

            if (Label_RMB != null)
            {
                if (officialEventsPayRewardData.RMB != 0)
                    Label_RMB.text += TR.Value("OfficialEvsActi_PayRedRMB",officialEventsPayRewardData.RMB);
                else
                    Label_RMB.text += TR.Value("OfficialEvsActi_PayRedRMB2");
            }

            // State 0 is the draw phase. Draw is enabled only with at least one draw left and a
            // month card; for example, 2 draws without a card still show the button, but disabled.
            if (officialEventsPayRewardData.rewardState == 0)
            {
                //抽卡条件：1.抽卡次数不小于1次，2.周卡或月卡
                if (chargeActivePrototype.times>=1 && monthCardModule.IsHaveMonthCard())
                    Button_ChouJiang.enabled = true;
                else
                    Button_ChouJiang.enabled = false;

                Button_ChongZhi.CustomActive(true);
                Button_ChouJiang.CustomActive(true);
                Button_LingQu.CustomActive(false);
                Button_YiLingQu.CustomActive(false);
                Button_BuKeLingQu.CustomActive(false);
            }
            else
            {
                Button_ChongZhi.CustomActive(false);
                Button_ChouJiang.CustomActive(false);
                // Any nonzero state starts with claim visible. States 1 and 2 then pick claim or
                // already-claimed, and state 3 hides all three. Any other value leaves claim
                // visible.
                Button_LingQu.CustomActive(true);
                Button_YiLingQu.CustomActive(false);
                Button_BuKeLingQu.CustomActive(false);

                if (officialEventsPayRewardData.rewardState == 1)
                {
                    Button_LingQu.CustomActive(true);
                    Button_YiLingQu.CustomActive(false);
                    Button_BuKeLingQu.CustomActive(false);
                }
                else if (officialEventsPayRewardData.rewardState == 2)
                {
                    Button_LingQu.CustomActive(false);
                    Button_YiLingQu.CustomActive(true);
                    Button_BuKeLingQu.CustomActive(false);
                }
                else if (officialEventsPayRewardData.rewardState == 3)
                {
                    Button_LingQu.CustomActive(false);
                    Button_YiLingQu.CustomActive(false);
                    Button_BuKeLingQu.CustomActive(false);
                }
            }
        }

        //固定领取状态的显示
        if (chargeActivePrototype.times==0)
        {
            // No draws left overrides every branch above: only the not-claimable button remains,
            // and it is disabled.
            Button_ChongZhi.CustomActive(false);
            Button_ChouJiang.CustomActive(false);
            Button_LingQu.CustomActive(false);
            Button_YiLingQu.CustomActive(false);
            Button_BuKeLingQu.CustomActive(true);
            Button_BuKeLingQu.enabled = false;
        }

        // Old cells are cleared before the early return. If the prefab is still downloading, the
        // panel therefore stays empty until the callback rebuilds it.
        ClearCellPanelChild();
        //格子预设还没下载完：下载完再建列表
        waitingPrototype = goodsCellPrefab == null ? chargeActivePrototype : null;
        // Stops here without a prefab; the download callback calls ShowList again with the parked
        // prototype.
        if (waitingPrototype != null)
            return;
        Vector3 pos;
        int maxRows = 4;
        int origion = 0;

        // Exactly five rewards raise the grid by 20 units. With four per row they fill two rows,
        // so the fifth cell lands at x=20, y=-130+20=-110.
        if (officialEventsPayRewardData.GetItemCountList().Count==5)
            origion = 20;

        for (int i = 0; i < officialEventsPayRewardData.GetItemCountList().Count; ++i)
        {
            GameObject goodCell = NGUITools.AddChild(cellPanel.gameObject, goodsCellPrefab);

            pos = new Vector3(0, 0, 0);
            // Cells sit 130 units apart, four per row, starting at x=20. For example, i=6 gives
            // column 2 and row 1: x=280, y=-130 plus the offset.
            pos.x = (i % maxRows) * 130+20;
            pos.y = (i / maxRows) * -130 + origion;
            goodCell.transform.localPosition = pos;

            OfficialGoodsCell PayRewardGoodsCell = goodCell.GetMonoILRComponent<OfficialGoodsCell>();
            PayRewardGoodsCell.SetCell(officialEventsPayRewardData.GetItemCountList()[i]);
        }
        // Resets the scroll position and clamps it to the new content so the rebuilt grid starts
        // in view.
        cellPanel.ResetPosition();
        cellPanel.RestrictWithinBounds(true, true, true);

    }

    void ClearCellPanelChild()
    {
        for (int i = 0; i < cellPanel.transform.childCount; ++i)
        {
            // Destroy runs at the end of the frame, so childCount does not shrink during this loop
            // and every child is removed. Cells added afterwards in the same frame coexist briefly
            // with the old ones.
            Destroy(cellPanel.transform.GetChild(i).gameObject);
        }
    }
}
