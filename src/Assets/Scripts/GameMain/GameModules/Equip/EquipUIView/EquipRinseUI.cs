/*
 * Runs the equipment rinse screen as a two-phase flow. In the idle state, ShowNormalInfo lists
 * each property's current value, offset by a base table for some equipment kinds, and enables the
 * rinse buttons. A rinse click checks the gate flag, the type chosen by the checkboxes and the
 * costs, then sends an EquipRefineReq through Utils' wait-request guard. The RefreshMoney
 * notification then reads the new values from PlayerModel.refineRsp, marks each row as up, down,
 * full or unchanged, and switches to the preview state, where only the do-rinse buttons act. Their
 * EquipRefineOp2 request is answered by EquipRefineOp, which returns the screen to the idle state.
 */
using UnityEngine;
using System.Collections.Generic;

/// <summary>
///洗炼页面
/// </summary>
public class EquipRinseUI : BaseUI
{
    private const int baptizestoneId = 10176;   // 洗炼宝石id

    //模块
    #region Game data

    BagModule bagModule;
    EquipsModule equipsModule;

    #endregion
    //数据
    EnumUIType openType;
    EquipItemData source;

    //按键
    public UIButton button_Close;

    public UIButton[] button_Rinse;                  // 普通洗炼1次，银锤洗炼10次,金锤洗炼50次
    public UIButton[] button_DoRinse;                // 继续洗炼，替换属性，放回原位，强化装备
    /// <summary>
    /// The sprite name is jiahao_N: SetUI resets it to jiahao_0, a type-1 preview keeps jiahao_0,
    /// and type-2 and type-3 previews set jiahao_9.
    /// </summary>
    public UISprite sprite_RinseCount;
    public UICheckbox checkbox_RinseNormal;          // 选择洗炼次数-单次洗炼
    public UICheckbox checkbox_RinseSliver;          // 选择洗炼次数-10次洗炼
    public UICheckbox checkbox_RinseGold;            // 选择洗炼次数-50次洗炼

    //模型
    public UISprite sprite_Icon;
    public UISprite sprite_BackIcon;

    public UILabel label_Name;
    public UILabel label_Level;

    public UISprite[] sprite_Star;
    public UILabel label_Aptitude;

    public UIPanel[] panel_Prop;
    public UIPanel[] panel_Change;                  //是否变化
    public UIPanel[] panel_Max;                     //是否满属性
    /// <summary>
    /// Slot i across panel_Prop, panel_Change, panel_Max, the label arrays and both arrow arrays
    /// describes the same property, so all of these arrays are indexed together.
    /// </summary>
    public UILabel[] label_PropName;
    public UILabel[] label_PropInitValue;
    public UILabel[] label_PropAddValue;
    public UILabel[] label_PropMaxValue;
    public UILabel[] label_PropChanValue;
    public UISprite[] sprite_ArrawUp;
    public UISprite[] sprite_ArrawDown;

    //材料
    public UILabel label_CostStoneNum1;
    public UILabel label_Sliver;
    public UILabel label_CostStoneNum2;
    public UILabel label_Gold;
    public UILabel label_CostStoneNum3;
    public UILabel lable_baptizestoneNum;

    // 洗炼类型
    private int currRinseType;
    //洗炼次数
    private int currRinseCount;
    //洗炼基础数据
    private Dictionary<int, float> dictWeaponBasePro;
    /// <summary>
    /// Together with dictWeaponBasePro, these map a property id to a float base value read from
    /// EquipsRefineBaseConfig. InitRefineBaseData fills them, and both the idle view and the
    /// preview add the base to the shown value.
    /// </summary>
    private Dictionary<int, float> dictClothingBasePro;
    private Dictionary<int, float> dictHelmetBasePro;
    private Dictionary<int, float> dictNecklaceBasePro;
    /// <summary>
    /// Every rinse button shares ButtonOnClick_Rinse, and every do-rinse button shares
    /// ButtonOnClick_DoRinse, which tells buttons apart by GameObject name. The three count
    /// checkboxes share one click handler that recomputes currRinseType.
    /// </summary>
    protected override void OnLoad()
    {
        topUIType = global::TopUIType.HidePre;

        UITools.RigisterButtonEventHandler(this, button_Close, ButtonOnClick_Close, null, null);
        for (int i = 0; i < button_Rinse.Length; i++)
        {
            UITools.RigisterButtonEventHandler(this, button_Rinse[i], ButtonOnClick_Rinse, null, null);
        }

        for (int i = 0; i < button_DoRinse.Length; i++)
        {
            UITools.RigisterButtonEventHandler(this, button_DoRinse[i], ButtonOnClick_DoRinse, null, null);
        }

        checkbox_RinseNormal.clickHandler = CheckOnFrameCheckbox;
        checkbox_RinseSliver.clickHandler = CheckOnFrameCheckbox;
        checkbox_RinseGold.clickHandler = CheckOnFrameCheckbox;
    }

    /// <summary>
    ///  根据装备洗练基础表计算初始值
    /// </summary>
    private void InitRefineBaseData()
    {
        // Each config row adds one entry per dictionary, keyed by its MaxPro field with its
        // MaxProBase value. On a repeated key the first row wins and later rows are skipped: rows
        // (5, 2.5) then (5, 3.0) leave key 5 at 2.5.
        List<EquipsRefineBaseConfig> tmpEquipsRefineBase = Data.Instance.EquipsRefineBaseConfig;
        // New dictionaries on each call, so opening the screen again rebuilds the tables instead
        // of adding to the old ones.
        dictWeaponBasePro = new Dictionary<int, float>();
        dictClothingBasePro = new Dictionary<int, float>();
        dictHelmetBasePro = new Dictionary<int, float>();
        dictNecklaceBasePro = new Dictionary<int, float>();

        foreach (EquipsRefineBaseConfig equipsRefineBaseConfig in tmpEquipsRefineBase)
        {
            if (!dictWeaponBasePro.ContainsKey(equipsRefineBaseConfig.weaponMaxPro))
            {
                dictWeaponBasePro.Add(equipsRefineBaseConfig.weaponMaxPro, equipsRefineBaseConfig.weaponMaxProBase);
            }

            if (!dictClothingBasePro.ContainsKey(equipsRefineBaseConfig.clothingMaxPro))
            {
                dictClothingBasePro.Add(equipsRefineBaseConfig.clothingMaxPro, equipsRefineBaseConfig.clothingMaxProBase);
            }

            if (!dictHelmetBasePro.ContainsKey(equipsRefineBaseConfig.helmetMaxPro))
            {
                dictHelmetBasePro.Add(equipsRefineBaseConfig.helmetMaxPro, equipsRefineBaseConfig.helmetMaxProBase);
            }

            if (!dictNecklaceBasePro.ContainsKey(equipsRefineBaseConfig.necklaceMaxPro))
            {
                dictNecklaceBasePro.Add(equipsRefineBaseConfig.necklaceMaxPro, equipsRefineBaseConfig.necklaceMaxProBase);
            }
        }
    }

    protected override void SetUI(params object[] uiParams)
    {
        // The modules and the base tables must be ready before ShowBaseInfo. It reads the bag's
        // stone count, and ShowNormalInfo reads the dictionaries.
        bagModule = appFacade.GetManager<BagModule>(ManagerName.Bag);
        equipsModule = appFacade.GetManager<EquipsModule>(ManagerName.Equips);
        this.InitRefineBaseData();
        
        if (null != uiParams && uiParams.Length > 0)
        {
            // The first parameter must be an object[] of an EquipItemData followed by an
            // EnumUIType; a null inner array leaves the earlier source in place.
            object[] objArr = (object[])uiParams[0];

            if (null != objArr)
            {
                source = objArr[0] as EquipItemData;
                openType = (EnumUIType)objArr[1];
            }
        }
        ShowBaseInfo();


        // Resets the count sprite to jiahao_0 and ticks the single-rinse checkbox for a fresh
        // open.
        sprite_RinseCount.spriteName = string.Format("jiahao_{0}", (0));
        checkbox_RinseNormal.GetComponent<UICheckbox>().value = true;
    }

    protected override void OnLoadData()
    {
        // RefreshMoney and EquipRefineRsp share one handler that switches on notify.Name. Only the
        // RefreshMoney branch updates the view.
        appFacade.RegisterUINotification(NotifyTypes.RefreshMoney, ResponseEquipRinseData);

        appFacade.RegisterUINotification(NotifyTypes.EquipRefineRsp, ResponseEquipRinseData);
        appFacade.RegisterUINotification(NotifyTypes.EquipRefineOp, ResponseDoEquipRinseData);
    }

    protected override void OnRelease()
    {
        // Removes exactly the three registrations made in OnLoadData, so no handler stays
        // registered after release.
        appFacade.RemoveUINotification(NotifyTypes.RefreshMoney, ResponseEquipRinseData);

        appFacade.RemoveUINotification(NotifyTypes.EquipRefineRsp, ResponseEquipRinseData);
        appFacade.RemoveUINotification(NotifyTypes.EquipRefineOp, ResponseDoEquipRinseData);
    }

    /// <summary>
    /// 设置装备
    /// </summary>
    /// <param name="source"></param>
    /// <param name="type"></param>
    public void SetEquipRinseUIData(EquipItemData source, EnumUIType type)
    {
        // Public entry that swaps the item and redraws. It reuses the base tables built by the
        // last SetUI, so SetUI must have run once first.
        this.source = source;
        this.openType = type;

        ShowBaseInfo();
    }

    #region 展示数据
    /// <summary>
    /// 展示基本数据
    /// </summary>
    void ShowBaseInfo()
    {
        // The name colour and the 1-based background sprite follow the quality level, as in the
        // info screen.
        label_Name.text = UITools.GetRColorString(source.cardData.size, source.heroQualityLevel);

        label_Level.text = LanguageTools.GetLanguageInfoDesc(114106) + source.equipLevel;

        sprite_BackIcon.spriteName = string.Format("caikuang_{0}", source.heroQualityLevel + 1);
        sprite_Icon.spriteName = source.equipIcon;
        SetStarNum(source.equipStar);

        checkbox_RinseSliver.transform.FindChild("label").GetComponent<UILabel>().text = LanguageTools.GetLanguageInfoDesc(114110);
        checkbox_RinseGold.transform.FindChild("label").GetComponent<UILabel>().text = LanguageTools.GetLanguageInfoDesc(114111);
        // Fixed cost texts of 1, 10 and 50. ButtonOnClick_Rinse later parses label_CostStoneNum3
        // back into a number for the stone check.
        label_CostStoneNum1.text = 1.ToString();
        label_CostStoneNum2.text = 10.ToString();
        label_CostStoneNum3.text = 50.ToString();
        // The stone count is shown as text, and the type-3 cost check reads it back from this
        // label.
        lable_baptizestoneNum.text = bagModule.GetCommonItemCountById(baptizestoneId).ToString();

        ShowNormalInfo();
    }

    /// <summary>
    /// 展示默认数据
    /// </summary>
    void ShowNormalInfo()
    {
        //初始属性
        for (int i = 0; i < source.propertyIdList.Count && i < panel_Prop.Length; i++)
        {
            // Each row shown here gets its name and the current value through
            // TransformPropertyValue. The rows are bounded by the id count and the panel count, so
            // propertyValueList must be at least as long as the shown rows.
            panel_Prop[i].gameObject.SetActive(true);

            label_PropName[i].text = LanguageTools.GetLanguageInfoDesc(PropertyDefine.GetPropertyStringId(source.propertyIdList[i]))+"：";
            label_PropInitValue[i].text = PropertyDefine.TransformPropertyValue(source.propertyIdList[i], source.propertyValueList[i]);
            //洗练基础数据
            if(4 == source.cardData.kind)
            {
                // Only kind 4 with parameter2 1 uses a base table, and parameter3 1 to 4 selects
                // the weapon, clothing, helmet or necklace dictionary. Any other combination shows
                // the raw value.
                if (1 == source.cardData.parameter2 && 1 == source.cardData.parameter3)
                {
                    if (dictWeaponBasePro.ContainsKey(source.propertyIdList[i]))
                    {
                        // The value and the float base are summed and printed with ToString,
                        // without TransformPropertyValue: value 100 with base 2.5 prints 102.5.
                        label_PropChanValue[i].text = (source.propertyValueList[i] + dictWeaponBasePro[source.propertyIdList[i]]).ToString();
                    }
                    else
                    {
                        label_PropChanValue[i].text = source.propertyValueList[i].ToString();
                    }
                }
                else if (1 == source.cardData.parameter2 && 2 == source.cardData.parameter3)
                {
                    if (dictClothingBasePro.ContainsKey(source.propertyIdList[i]))
                    {
                        label_PropChanValue[i].text = (source.propertyValueList[i] + dictClothingBasePro[source.propertyIdList[i]]).ToString();
                    }
                    else
                    {
                        label_PropChanValue[i].text = source.propertyValueList[i].ToString();
                    }
                }
                else if (1 == source.cardData.parameter2 && 3 == source.cardData.parameter3)
                {
                    if (dictHelmetBasePro.ContainsKey(source.propertyIdList[i]))
                    {
                        label_PropChanValue[i].text = (source.propertyValueList[i] + dictHelmetBasePro[source.propertyIdList[i]]).ToString();
                    }
                    else
                    {
                        label_PropChanValue[i].text = source.propertyValueList[i].ToString();
                    }
                }
                else if (1 == source.cardData.parameter2 && 4 == source.cardData.parameter3)
                {
                    if (dictNecklaceBasePro.ContainsKey(source.propertyIdList[i]))
                    {
                        label_PropChanValue[i].text = (source.propertyValueList[i] + dictNecklaceBasePro[source.propertyIdList[i]]).ToString();
                    }
                    else
                    {
                        label_PropChanValue[i].text = source.propertyValueList[i].ToString();
                    }
                }
                else
                {
                    // A kind-4 item whose parameters match none of the four tables shows its
                    // stored value unchanged.
                    label_PropChanValue[i].text = source.propertyValueList[i].ToString();
                }
            }
            else
            {
                label_PropChanValue[i].text = source.propertyValueList[i].ToString();
            }
        }
        // Hides the panels past the property count, so an item with fewer properties doesn't show
        // stale rows from a previous one.
        for (int i = source.propertyIdList.Count; i < panel_Prop.Length; i++)
        {
            panel_Prop[i].gameObject.SetActive(false);
        }

        //洗练变化和洗练满属性初始化
        for (int i = 0; i < source.propertyIdList.Count && i < panel_Prop.Length; i++)
        {
            // Clears the change panel, both arrows and the full marker on each shown row, so no
            // marker from the last preview remains.
            panel_Change[i].gameObject.SetActive(false);
            sprite_ArrawDown[i].gameObject.SetActive(false);
            sprite_ArrawUp[i].gameObject.SetActive(false);
            panel_Max[i].gameObject.SetActive(false);
        }

        //锁定按钮状态默认为不可以点击状态
        for (int i = 0; i < button_DoRinse.Length; i++)
        {
            // Idle state: do-rinse buttons hidden and rinse buttons enabled. Only the slots that
            // exist in both arrays are re-enabled. The preview branch of ResponseEquipRinseData
            // sets the reverse.
            button_DoRinse[i].gameObject.SetActive(false);

            if (i < button_Rinse.Length)
                button_Rinse[i].GetComponent<UIButton>().isEnabled = true;
        }
    }

    /// <summary>
    /// 展示单次、洗练10、洗练50按钮后数据
    /// </summary>
    void ShowRinseInfo()
    {

    }


    #endregion

    #region 展示效果

    void SetWidgetShow(int type)
    {
        if (1 == type)//普通
        {
            checkbox_RinseNormal.GetComponent<UICheckbox>().value = false;
        }
        else if (2 == type)//银卷轴
        {
            checkbox_RinseSliver.GetComponent<UICheckbox>().value = false;
        }
        else if (3 == type)//金卷轴
        {
            checkbox_RinseGold.GetComponent<UICheckbox>().value = false;
        }
    }
    #endregion

    #region 事件

    /// <summary>
    /// Walks ButtonDictionary and sets currRinseType to 1, 2 or 3 from the checkbox named
    /// Button_Rinse_Normal, Button_Rinse_Sliver or Button_Rinse_Gold that is ticked. If none is
    /// ticked, the previous type stays. If several are ticked, the one visited last wins.
    /// </summary>
    void CheckOnFrameCheckbox(ButtonScript obj, object args, object param1, object param2)
    {
        foreach (UIButton button in ButtonDictionary)
        {
            if (button.name == "Button_Rinse_Normal")
            {
                if (button.GetComponent<UICheckbox>().value == true)
                {
                    currRinseType = 1;
                }
            }
            else if (button.name == "Button_Rinse_Sliver")
            {
                if (button.GetComponent<UICheckbox>().value == true)
                {
                    currRinseType = 2;
                }
            }
            else if (button.name == "Button_Rinse_Gold")
            {
                if (button.GetComponent<UICheckbox>().value == true)
                {
                    currRinseType = 3;
                }
            }
        }
        SetWidgetShow(currRinseType);
    }

    void ButtonOnClick_Close(ButtonScript obj, object args, object param1, object param2)
    {
        // Closes through the shared close notification, with EnumUIType.None as the return type.
        AppFacade.GetInstance().SendNotification(NotifyTypes.CommonCloseUI, new object[] { UIViewType.EquipRinseUI,true, EnumUIType.None});
    }

    /// <summary>
    ///洗炼按钮
    /// </summary>
    void ButtonOnClick_Rinse(ButtonScript obj, object args, object param1, object param2)
    {
        // Refreshes the stone label first, because the type-3 check below compares against this
        // label's text.
        lable_baptizestoneNum.text = bagModule.GetCommonItemCountById(baptizestoneId).ToString();
        // While Const.SHIJIAN_ON is true, every rinse click ends here with a tip and sends
        // nothing.
        if (Const.SHIJIAN_ON)
        {
            GlobalInstanceFunction.Instance.SelectShowTips("洗炼还未开放");
            return;
        }
        // parameter3 0 marks equipment that cannot be rinsed: a tip is shown and no request is
        // sent.
        if (0 == source.cardData.parameter3)
        {
            GlobalInstanceFunction.Instance.SelectShowTips("该装备不能洗炼");
        }
        else
        {
            // 0 means no count checkbox has set a type yet, so the click only shows a fly tip.
            if (currRinseType == 0)
            {
                AppFacade.GetInstance().SendNotification(CommandName.SHOW_FLYTIPS, new object[] { LanguageTools.GetLanguageInfoDesc(114102) });
                return;
            }

            //洗练时数据不够
            if (1 == currRinseType && null != label_Sliver.text && System.Convert.ToInt64(label_Sliver.text) > PlayerModel.SliverCoinCount && (2 == source.cardData.kind && (1 != source.cardData.parameter2 || 1 != source.cardData.parameter3 || 2 != source.cardData.parameter3 || 3 != source.cardData.parameter3 || 4 != source.cardData.parameter3)))
            {
                GlobalInstanceFunction.Instance.ShowMessageTips(LanguageTools.GetLanguageInfoDesc(103008));
                return;
            }

            if (1 == currRinseType && null != label_Sliver.text && System.Convert.ToInt64(label_Sliver.text) > PlayerModel.SliverCoinCount && (4 == source.cardData.kind && (1 != source.cardData.parameter2 || 1 != source.cardData.parameter3 || 2 != source.cardData.parameter3 || 3 != source.cardData.parameter3 || 4 != source.cardData.parameter3)))
            {
                GlobalInstanceFunction.Instance.ShowMessageTips(LanguageTools.GetLanguageInfoDesc(103015));
                return;
            }

            // Type 2 compares the number in label_Gold with the player's gold. Convert.ToInt64
            // throws if the label holds non-numeric text.
            if (2 == currRinseType && null != label_Gold.text && System.Convert.ToInt64(label_Gold.text) > PlayerModel.GoldCoinCount)
            {
                GlobalInstanceFunction.Instance.ShowMessageTips(LanguageTools.GetLanguageInfoDesc(103014));
                return;
            }

            // Type 3 compares the 50 in label_CostStoneNum3 with the stone count in the bag label:
            // 30 stones blocks the request, 50 lets it through.
            if (currRinseType == 3 && null != label_CostStoneNum3.text && System.Convert.ToInt64(label_CostStoneNum3.text) > lable_baptizestoneNum.text.Toint())
            {
                GlobalInstanceFunction.Instance.SelectShowTips("宝石不足");
                return;
            }
            // Kind 1 only rinses when parameter3 is 1; otherwise a tip is shown and nothing is
            // sent.
            if (1 == source.cardData.kind && 1 != source.cardData.parameter3)
            {
                GlobalInstanceFunction.Instance.SelectShowTips(LanguageTools.GetLanguageInfoDesc(114302));

                return;
            }
            // Sends only when Utils reports no pending ReqEquipRefine request. The argument is
            // currRinseCount before the post-increment: on the first click 0 is passed and the
            // field becomes 1.
            if (Utils.IsResponeWaitingRequest(RequestCmd.ReqEquipRefine) == false)
            {
                Utils.DoWaitRequestMes(RequestCmd.ReqEquipRefine, SendEquipRinseMessage, currRinseCount++);
            }

        }
    }

    /// <summary>
    /// Finds the button whose GameObject was clicked and acts on its name. Each request goes
    /// through the same wait guard keyed on EquipRinseDoData.
    /// </summary>
    void ButtonOnClick_DoRinse(ButtonScript obj, object args, object param1, object param2)
    {
        foreach (UIButton button in ButtonDictionary)
        {
            if (button.gameObject != obj.gameObject) continue;
            if (button.name == "Button_Rinse_DoRinse")
            {
                if (Utils.IsResponeWaitingRequest(RequestCmd.EquipRinseDoData) == false)
                {
                    // Each name maps to an EnumEquipRinseDoType value sent as the op type.
                    // ResponseDoEquipRinseData branches on the same values.
                    Utils.DoWaitRequestMes(RequestCmd.EquipRinseDoData, SendDoEquipRinseMessage, (int)EnumEquipRinseDoType.DoRinse);
                }
            }
            else if (button.name == "Button_ChangeRinse")
            {
                if (Utils.IsResponeWaitingRequest(RequestCmd.EquipRinseDoData) == false)
                {
                    Utils.DoWaitRequestMes(RequestCmd.EquipRinseDoData, SendDoEquipRinseMessage, (int)EnumEquipRinseDoType.ReplaceProps);
                }
            }
            else if (button.name == "Button_UnDoRinse")
            {
                if (Utils.IsResponeWaitingRequest(RequestCmd.EquipRinseDoData) == false)
                {
                    Utils.DoWaitRequestMes(RequestCmd.EquipRinseDoData, SendDoEquipRinseMessage, (int)EnumEquipRinseDoType.UndoReplaceProps);
                }
            }
            else if (button.name == "Button_DoQiangHua")
            {
                // Hands the item to the strengthening screen and destroys this one. The return
                // ends the loop so nothing else runs on the destroyed screen.
                AppFacade.GetInstance().SendNotification(NotifyTypes.EquipUpUI, new object[] { source, EnumUIType.EquipUI_EquipForQiangHua });
                GameObject.Destroy(this.gameObject);
                return;
            }
        }
    }

    void SendEquipRinseMessage(int count)
    {

        // Free slots in the default bag page. With 0 free slots and count 0, 10 or 50, the request
        // is replaced by the bag-full prompt.
        int tmpBagNum = AppFacade.GetInstance().GetManager<RoleModule>(ManagerName.Role).GetEmptyCountInBagByType(BagPageType.defaultType);

        if ( tmpBagNum < 1 && (count == 0 || count == 10 || count == 50))
        {
            //物品不是装备,或者背包满了需要清理
            AppFacade.GetInstance().SendNotification(NotifyTypes.ShowSmallBagAlready, new object[] { LanguageTools.GetLanguageInfoDesc(104010), 1 });
            return;
        }



        // Records the count that was actually used, overwriting the value incremented by the click
        // handler.
        currRinseCount = count;
        EquipRefineReq equipRefine = new EquipRefineReq();
        equipRefine.equipId = source.equipId;
        // Maps the checkbox type to the request type: 1 sends 0, 2 sends 1 and 3 sends 2. Any
        // other type leaves the request's type at its default.
        if (currRinseType == 1)
        {
            equipRefine.type = 0;
        }
        else if (currRinseType == 2)
        {
            equipRefine.type = 1;
        }
        else if (currRinseType == 3)
        {
            equipRefine.type = 2;
        }

        NetworkService.Send(equipRefine, RequestCmd.ReqEquipRefine);

    }

    /// <summary>
    /// Handles the money refresh that follows a rinse. It turns PlayerModel.refineRsp into a
    /// per-row preview and puts the screen in the preview state.
    /// </summary>
    void ResponseEquipRinseData(Notification notify)
    {
        switch (notify.Name)
        {
            case NotifyTypes.RefreshMoney:
                // Unity's overloaded equality makes a destroyed component compare equal to null,
                // so a notification arriving after destruction stops here.
                if (this == null)
                {
                    return;
                }
                if (gameObject != null)
                {
                    // Clears the pending ReqEquipRefine mark so the next request can pass the wait
                    // guard, then removes tip objects tagged Const.TIPS after 0.01 seconds.
                    Utils.DoResponseRequestMes(RequestCmd.ReqEquipRefine);
                    GameObject[] gameobjs = GameObject.FindGameObjectsWithTag(Const.TIPS);
                    for (int i = 0; i < gameobjs.Length; i++)
                    {
                        GameObject.Destroy(gameobjs[i], 0.01f);
                    }

                    //取EefineRsp新属性值
                    List<long> curRinseValueList = new List<long>();
                    // Copies only the new values, in response order. Row i of the response is
                    // matched to property i of the item.
                    List<EquipRefine.EquipRefine> tmpValueList = PlayerModel.GetInstance().refineRsp;
                    foreach (EquipRefine.EquipRefine tmpEquipRefine in tmpValueList)
                    {
                        curRinseValueList.Add(tmpEquipRefine.value);
                    }

                    //获取装备新属性值并转换
                    string tmpCurRinseValue = null;
                    // Runs over the response count and indexes the item lists and every widget
                    // array with the same i, so the response must not have more entries than those
                    // arrays.
                    for (int i = 0; i < curRinseValueList.Count; i++)
                    {
                        if (4 == source.cardData.kind)
                        {
                            if (1 == source.cardData.parameter2 && 1 == source.cardData.parameter3)
                            {
                                if (dictWeaponBasePro.ContainsKey(source.propertyIdList[i]))
                                {
                                    // The float sum is cast to long before formatting, which drops
                                    // the fraction: new value 100 with base 2.5 becomes 102.
                                    tmpCurRinseValue = PropertyDefine.TransformPropertyValue(source.propertyIdList[i], (long)(curRinseValueList[i] + dictWeaponBasePro[source.propertyIdList[i]]));
                                }
                                else
                                {
                                    tmpCurRinseValue = PropertyDefine.TransformPropertyValue(source.propertyIdList[i], curRinseValueList[i]);
                                }
                            }
                            else if (1 == source.cardData.parameter2 && 2 == source.cardData.parameter3)
                            {
                                if (dictClothingBasePro.ContainsKey(source.propertyIdList[i]))
                                {
                                    tmpCurRinseValue = PropertyDefine.TransformPropertyValue(source.propertyIdList[i], (long)(curRinseValueList[i] + dictClothingBasePro[source.propertyIdList[i]]));
                                }
                                else
                                {
                                    tmpCurRinseValue = PropertyDefine.TransformPropertyValue(source.propertyIdList[i], curRinseValueList[i]);
                                }
                            }
                            else if (1 == source.cardData.parameter2 && 3 == source.cardData.parameter3)
                            {
                                if (dictHelmetBasePro.ContainsKey(source.propertyIdList[i]))
                                {
                                    tmpCurRinseValue = PropertyDefine.TransformPropertyValue(source.propertyIdList[i], (long)(curRinseValueList[i] + dictHelmetBasePro[source.propertyIdList[i]]));
                                }
                                else
                                {
                                    tmpCurRinseValue = PropertyDefine.TransformPropertyValue(source.propertyIdList[i], curRinseValueList[i]);
                                }
                            }
                            else if (1 == source.cardData.parameter2 && 4 == source.cardData.parameter3)
                            {
                                if (dictNecklaceBasePro.ContainsKey(source.propertyIdList[i]))
                                {
                                    tmpCurRinseValue = PropertyDefine.TransformPropertyValue(source.propertyIdList[i], (long)(curRinseValueList[i] + dictNecklaceBasePro[source.propertyIdList[i]]));
                                }
                                else
                                {
                                    tmpCurRinseValue = PropertyDefine.TransformPropertyValue(source.propertyIdList[i], curRinseValueList[i]);
                                }
                            }
                            else
                            {
                                tmpCurRinseValue = PropertyDefine.TransformPropertyValue(source.propertyIdList[i], curRinseValueList[i]);
                            }
                        }
                        else
                        {
                            tmpCurRinseValue = PropertyDefine.TransformPropertyValue(source.propertyIdList[i], curRinseValueList[i]);
                        }

                        // Compares the raw new value with the stored one, without the base: 135
                        // against 120 shows the change panel with an up arrow.
                        if (curRinseValueList[i] > source.propertyValueList[i])
                        {
                            //属性值新增
                            panel_Change[i].gameObject.SetActive(true);
                            panel_Max[i].gameObject.SetActive(false);
                            label_PropChanValue[i].text = tmpCurRinseValue;
                            sprite_ArrawUp[i].gameObject.SetActive(true);
                            sprite_ArrawDown[i].gameObject.SetActive(false);
                        }
                        else if (curRinseValueList[i] < source.propertyValueList[i])
                        {
                            //属性值减少
                            panel_Change[i].gameObject.SetActive(true);
                            panel_Max[i].gameObject.SetActive(false);
                            label_PropChanValue[i].text = tmpCurRinseValue;
                            sprite_ArrawDown[i].gameObject.SetActive(true);
                            sprite_ArrawUp[i].gameObject.SetActive(false);
                        }
                        else if (source.propertyValueList[i] >= source.propertyMaxValueList[i])
                        {
                            //洗练满属性展示
                            for (int k = 0; k < source.propertyIdList.Count && k < panel_Prop.Length; k++)
                            {
                                panel_Prop[k].gameObject.SetActive(true);
                            }
                            //属性值满
                            panel_Change[i].gameObject.SetActive(false);
                            panel_Max[i].gameObject.SetActive(true);
                            label_PropChanValue[i].text = tmpCurRinseValue;
                            sprite_ArrawDown[i].gameObject.SetActive(false);
                            sprite_ArrawUp[i].gameObject.SetActive(false);
                        }
                        else
                        {
                            //属性值不变
                            panel_Change[i].gameObject.SetActive(true);
                            panel_Max[i].gameObject.SetActive(false);
                            label_PropChanValue[i].text = tmpCurRinseValue;
                            sprite_ArrawDown[i].gameObject.SetActive(false);
                            sprite_ArrawUp[i].gameObject.SetActive(false);
                        }
                    }

                    //消耗展示
                    if (1 == currRinseType)
                    {
                        //消耗1次洗炼石
                        label_CostStoneNum1.gameObject.SetActive(true);
                        label_CostStoneNum2.gameObject.SetActive(false);
                        label_CostStoneNum3.gameObject.SetActive(false);
                        Color mycolor;
                        // White when the bag holds at least the one stone a single rinse shows as
                        // its cost, red otherwise. The type-3 branch below does the same with 50.
                        if (bagModule.GetCommonItemCountById(baptizestoneId) >= 1)
                        {
                            mycolor = new Color(255 / 255f, 255 / 255f, 255 / 255f);
                        }
                        else
                        {
                            mycolor = new Color(255 / 255f, 0 / 255f, 0 / 255f);
                        }
                        label_CostStoneNum1.color = mycolor;
                        sprite_RinseCount.spriteName = string.Format("jiahao_{0}", (0));
                    }
                    else if (2 == currRinseType)
                    {
                        //消耗10银洗炼币
                        label_CostStoneNum1.gameObject.SetActive(false);
                        label_CostStoneNum2.gameObject.SetActive(true);
                        label_CostStoneNum3.gameObject.SetActive(false);
                        // 10 % 10 is 0, so the ternary always picks 9 and the sprite becomes
                        // jiahao_9. The type-3 line resolves the same way for 50.
                        sprite_RinseCount.spriteName = string.Format("jiahao_{0}", (10 % 10 == 0) ? (9) : (100 - ((10 / 10) % 10)));
                    }
                    else if (3 == currRinseType)
                    {
                        //消耗50金洗炼币
                        label_CostStoneNum1.gameObject.SetActive(false);
                        label_CostStoneNum2.gameObject.SetActive(false);
                        label_CostStoneNum3.gameObject.SetActive(true);
                        Color mycolor;
                        if (bagModule.GetCommonItemCountById(baptizestoneId) >= 50)
                        {
                            mycolor = new Color(255 / 255f, 255 / 255f, 255 / 255f);
                        }
                        else
                        {
                            mycolor = new Color(255 / 255f, 0 / 255f, 0 / 255f);
                        }
                        label_CostStoneNum3.color = mycolor;
                        sprite_RinseCount.spriteName = string.Format("jiahao_{0}", (50 % 10 == 0) ? (9) : (100 - ((50 / 10) % 10)));
                    }

                    //重置属性洗练背景
                    foreach (UIPanel panel in panel_Prop)
                    {
                        panel.alpha = 1;
                    }

                    //锁定按钮状态可以点击状态
                    for (int i = 0; i < button_DoRinse.Length; i++)
                    {
                        button_DoRinse[i].gameObject.SetActive(true);
                        if (i < button_Rinse.Length)
                            button_Rinse[i].GetComponent<UIButton>().isEnabled = false;
                    }

                }


                break;
            // EquipRefineRsp is registered with this handler but changes nothing on screen.
            case NotifyTypes.EquipRefineRsp:
                break;







            default:
                break;
        }
    }

    /// <summary>
    /// Builds the follow-up request from the item id and the EnumEquipRinseDoType value chosen in
    /// ButtonOnClick_DoRinse.
    /// </summary>
    void SendDoEquipRinseMessage(int doType)
    {
        CLogger.LogError("---do replace  equipid:" + source.equipId + " position:" + source.equipPos);

        EquipRefineOp2 equipRefine = new EquipRefineOp2();
        equipRefine.equipId = source.equipId;
        equipRefine.type = doType;

        NetworkService.Send(equipRefine, RequestCmd.EquipRinseDoData);
    }

    /// <summary>
    /// Answers every do-rinse op. It clears the pending mark and the tip objects, updates the rows
    /// according to the op type, then shows a result tip.
    /// </summary>
    void ResponseDoEquipRinseData(Notification notify)
    {
            Utils.DoResponseRequestMes(RequestCmd.EquipRinseDoData);
            GameObject[] gameobjs = GameObject.FindGameObjectsWithTag(Const.TIPS);
            for (int i = 0; i < gameobjs.Length; i++)
            {
                GameObject.Destroy(gameobjs[i], 0.01f);
            }

            // The notification body must be a boxed int; any other type throws on the unboxing
            // cast.
            int doType = (int)notify.Body;

            if (doType == (int)EnumEquipRinseDoType.DoRinse)
            {
                ShowNormalInfo();
            }
            else if (doType == (int)EnumEquipRinseDoType.UndoReplaceProps)
            {
                ShowNormalInfo();
            }
            else if (doType == (int)EnumEquipRinseDoType.ReplaceProps)
            {
                //检查是否所有属性都替换了
                source = equipsModule.GetEquipById(source.equipId);
                for (int i = 0; i < source.propertyIdList.Count && i < panel_Prop.Length; i++)
                {
                    label_PropInitValue[i].text = PropertyDefine.TransformPropertyValue(source.propertyIdList[i], source.propertyValueList[i]);
                }
                ShowNormalInfo();
            }

        // Shown after every op type, including values that match none of the branches.
        GlobalInstanceFunction.Instance.SelectShowTips(LanguageTools.GetLanguageInfoDesc(101007));
    }

    #region 获取数据

    #region 设置装备
    /// <summary>
    /// Same star rule as in the info screen: the first starNum sprites on and the rest off.
    /// </summary>
    void SetStarNum(int starNum)
    {
        for (int j = 0; j < sprite_Star.Length; j++)
        {
            if (j < starNum)
                sprite_Star[j].gameObject.SetActive(true);
            else
                sprite_Star[j].gameObject.SetActive(false);
        }
    }
    #endregion

    #endregion
    #endregion
}
