/*
 * Shows one equipment item's details: coloured name, quality text, description, icon, stars,
 * strengthen level, its property rows and the maximum addition rows. It routes its buttons to
 * other screens through AppFacade notifications. The item arrives either through SetUI, which
 * unpacks an object[] {EquipItemData, EnumUIType} from the first parameter, or through
 * SetEquipInfoUIData. Both end in Show, which dereferences source and so needs it non-null.
 * Unequipping goes through EquipsModule. The UnEquipRsp notification, registered in OnLoadData and
 * removed in OnRelease, then shows a tip and destroys the screen's GameObject.
 */
using UnityEngine;
using System.Collections.Generic;

public class EquipInfoUI : BaseUI
{
    #region 声明销毁数据

    private EquipItemData source;
    /// <summary>
    /// Kept so that closing the screen can hand the same EnumUIType back inside the CommonCloseUI
    /// notification.
    /// </summary>
    private EnumUIType openType;
    private EquipsModule equipsModule;


    //按键
    public UIButton button_Close;

    public UIPanel panel_BT_1;
    public UIButton button_Change;
    public UIButton button_Xiexia;
    public UIButton button_Qianghua;
    public UIButton button_Xilian;

    public UIPanel panel_BT_2;
    public UIButton button_OnlyQianghua;


    //模型
    public UISprite sprite_BackIcon;
    public UISprite sprite_Icon;

    public UILabel label_Name;
    public UILabel label_PingZhe;
    public UILabel label_Desc;

    public UISprite[] sprite_Star;

    public UILabel label_OldLevel;
    public UILabel label_NewLevel;

    /// <summary>
    /// Parallel arrays indexed by property slot: slot i uses panel_Prop[i], label_PropName[i] and
    /// label_PropValue[i], so the name and value arrays must be at least as long as panel_Prop.
    /// </summary>
    public UIPanel[] panel_Prop;
    public UILabel[] label_PropName;
    public UILabel[] label_PropValue;

    /// <summary>
    /// The same slot layout as above, for the maximum addition properties from equipDataSource.
    /// </summary>
    public UIPanel[] panel_PropAdd;
    public UILabel[] label_PropAddName;
    public UILabel[] label_PropAddValue;
    #endregion

    EnumEquipUIListType equipListType;         // 按钮类型
    /// <summary>
    /// Sets the top-UI mode, then registers the close button and the per-mode buttons according to
    /// equipListType.
    /// </summary>
    protected override void OnLoad()
    {
        topUIType = global::TopUIType.HidePre;

        equipListType = EnumEquipUIListType.MyEquipment;

        UITools.RigisterButtonEventHandler(this, button_Close, ButtonOnClick_Close, null, null);

        switch (equipListType)
        {
            case EnumEquipUIListType.MyEquipment:

                UITools.RigisterButtonEventHandler(this, button_Change, ButtonOnClick_Change, null, null);
                UITools.RigisterButtonEventHandler(this, button_Xiexia, ButtonOnClick_Xiexia, null, null);
                UITools.RigisterButtonEventHandler(this, button_Qianghua, ButtonOnClick_Qianghua, null, null);
                UITools.RigisterButtonEventHandler(this, button_Xilian, ButtonOnClick_Xilian, null, null);
                break;
            case EnumEquipUIListType.ReserveEquipment:

                UITools.RigisterButtonEventHandler(this, button_OnlyQianghua, ButtonOnClick_OnlyQianghua, null, null);
                break;
        }
       
    }

    /// <summary>
    /// Hides both button panels before showing the one that matches equipListType, so only one row
    /// of actions is visible.
    /// </summary>
    protected override void SetUI(params object[] uiParams)
    {

        panel_BT_1.gameObject.SetActive(false);
        panel_BT_2.gameObject.SetActive(false);
        switch (equipListType)
        {
            case EnumEquipUIListType.MyEquipment:
                panel_BT_1.gameObject.SetActive(true);
                break;
            case EnumEquipUIListType.ReserveEquipment:
                panel_BT_2.gameObject.SetActive(true);
                break;
        }

        // Looked up here rather than in OnLoad; the unequip click depends on it being set before
        // any button is pressed.
        equipsModule = appFacade.GetManager<EquipsModule>(ManagerName.Equips);
        if (null != uiParams && uiParams.Length > 0)
        {
            // uiParams[0] must be an object[] of at least two elements: an EquipItemData, then an
            // EnumUIType. A non-array element throws on the cast, and a wrong first element leaves
            // source null through the as cast.
            object[] objArr = (object[])uiParams[0];
            if (null != objArr)
            {
                source = objArr[0] as EquipItemData;
                openType = (EnumUIType)objArr[1];
            }
        }
        Show();
    }

    protected override void OnLoadData()
    {
        appFacade.RegisterUINotification(NotifyTypes.UnEquipRsp, ResponseUnEquipData);
        
    }

    protected override void OnRelease()
    {
        appFacade.RemoveUINotification(NotifyTypes.UnEquipRsp, ResponseUnEquipData);
        
    }

    /// <summary>
    /// Public entry that sets the item directly, skipping SetUI's object[] unpacking, and redraws.
    /// </summary>
    public void SetEquipInfoUIData(EquipItemData source, EnumUIType openType)
    {
        this.source = source;
        this.openType = openType;

        Show();
    }
    
    private void Show()
    {
        // The name colour depends on the quality level, and the quality text id is offset by the
        // same level: quality 2 reads text 114011.
        label_Name.text = UITools.GetRColorString(source.cardData.size, source.heroQualityLevel);
        label_PingZhe.color = ColorDefine.GetColorValue(source.heroQualityLevel);
        label_PingZhe.text = ColorDefine.GetColorHtmlString(ColorDefine.GetColorById(source.heroQualityLevel),LanguageTools.GetLanguageInfoDesc(114009 + source.heroQualityLevel));
        label_Desc.text = "[582C17]" + source.equipDesc + "[-]";
        // Background sprite names are 1-based: quality 0 picks caikuang_1 and quality 3 picks
        // caikuang_4.
        sprite_BackIcon.spriteName = string.Format("caikuang_{0}", source.heroQualityLevel + 1);
        sprite_Icon.spriteName = source.equipIcon;
        SetStarNum(source.equipStar);

        // The next-level label is shown only below maxLevel. At level 5 of 10 it reads 6; at level
        // 10 it is hidden and only the current level remains.
        label_OldLevel.text = source.strengthenLevel.ToString();
        if (source.strengthenLevel < source.maxLevel)
        {
            label_NewLevel.gameObject.SetActive(true);
            label_NewLevel.text = (source.strengthenLevel + 1).ToString();
        }
        else
            label_NewLevel.gameObject.SetActive(false);

        // Bound by the shortest of the id list, the value list and the panel array, so unequal
        // lengths never index past any of them.
        for(int i = 0; i<source.propertyIdList.Count && i < source.propertyValueList.Count && i < panel_Prop.Length; i++)
        {
            panel_Prop[i].gameObject.SetActive(true);
            // When godProperty is 1, the last property row is painted red; every other row is set
            // back to white, so a reused label never keeps red from an earlier item.
            if (i == source.propertyIdList.Count -1 && source.godProperty == 1)
            {
                label_PropName[i].text = PropertyDefine.GetPropertyStringInfoDesc(PropertyDefine.GetPropertyName(source.propertyIdList[i])) + "：";
                label_PropValue[i].color = Color.red;
                label_PropValue[i].text = PropertyDefine.TransformPropertyValue(source.propertyIdList[i], source.propertyValueList[i]);
            }
            else
            {
                label_PropName[i].text = PropertyDefine.GetPropertyStringInfoDesc(PropertyDefine.GetPropertyName(source.propertyIdList[i])) + "：";
                label_PropValue[i].color = Color.white;
                label_PropValue[i].text = PropertyDefine.TransformPropertyValue(source.propertyIdList[i], source.propertyValueList[i]);
            }
        }
        // Hides the unused panels from the property count onward. If there are more properties
        // than panels, this loop does not run.
        for (int i = source.propertyIdList.Count; i < panel_Prop.Length; i++)
        {
            panel_Prop[i].gameObject.SetActive(false);
        }

        List<int> propIds = source.equipDataSource.maxAdditionProps;
        List<long> propValues = source.equipDataSource.maxAdditionNums;
        // The bound covers only the ids and the panel count, so maxAdditionNums must hold at least
        // as many entries as maxAdditionProps.
        for (int i = 0; i < propIds.Count && i < panel_PropAdd.Length; i++)
        {
            panel_PropAdd[i].gameObject.SetActive(true);
            label_PropAddName[i].text = PropertyDefine.GetPropertyStringInfoDesc(PropertyDefine.GetPropertyName(propIds[i])) + "：";
            label_PropAddValue[i].text = PropertyDefine.TransformPropertyValue(propIds[i], propValues[i]);
        }
        for (int i = propIds.Count; i < panel_PropAdd.Length; i++)
        {
            panel_PropAdd[i].gameObject.SetActive(false);
        }
    }

    #region event
    void ButtonOnClick_Close(ButtonScript obj, object args, object param1, object param2)
    {
        // Closes the screen through the shared close notification, passing the view type, true and
        // the openType given at open time.
        AppFacade.GetInstance().SendNotification(NotifyTypes.CommonCloseUI, new object[] { UIViewType.EquipInfoUI,true, openType });
    }



    void ButtonOnClick_Change(ButtonScript obj, object args, object param1, object param2)
    {
        AppFacade.GetInstance().SendNotification(NotifyTypes.EquipChangeUI, source);
    }

    
    /// <summary>
    ///卸下装备
    /// </summary>
    void ButtonOnClick_Xiexia(ButtonScript obj, object args, object param1, object param2)
    {
        // Sends the hero id and slot position of the shown item. The screen stays open until the
        // UnEquipRsp notification arrives.
        equipsModule.SendUnEquipMessage(source.heroId, source.equipPos);
    }

    /// <summary>
    /// Runs on UnEquipRsp: it shows a tip, sends UnEquipUI with 1 and destroys this screen's
    /// GameObject.
    /// </summary>
    void ResponseUnEquipData(Notification notify)
    {
        GlobalInstanceFunction.Instance.SelectShowTips("卸下装备成功");
            AppFacade.GetInstance().SendNotification(NotifyTypes.UnEquipUI, 1);

            GameObject.Destroy(this.gameObject);
    }

    
    /// <summary>
    ///强化装备
    /// </summary>
    void ButtonOnClick_Qianghua(ButtonScript obj, object args, object param1, object param2)
    {
        // A non-zero heroId opens strengthening in hero-equip mode; 0 opens it in my-equip mode.
        // The rinse handler below makes the same choice.
        if (source.heroId != 0)
        {
            AppFacade.GetInstance().SendNotification(NotifyTypes.EquipUpUI, new object[] { source, EnumUIType.EquipUI_HeroEquip });
        }
        else
        {
            AppFacade.GetInstance().SendNotification(NotifyTypes.EquipUpUI, new object[] { source, EnumUIType.EquipUI_MyEquip });
        }
         
    }

    /// <summary>
    /// 洗炼装备
    /// </summary>
    void ButtonOnClick_Xilian(ButtonScript obj, object args, object param1, object param2)
    {
        if (source.heroId != 0)
        {
            AppFacade.GetInstance().SendNotification(NotifyTypes.EquipRinseUI, new object[] { source, EnumUIType.EquipUI_HeroEquip });
        }
        else
        {
            AppFacade.GetInstance().SendNotification(NotifyTypes.EquipRinseUI, new object[] { source, EnumUIType.EquipUI_MyEquip });
        }
    }

    /// <summary>
    ///强化装备
    /// </summary>
    void ButtonOnClick_OnlyQianghua(ButtonScript obj, object args, object param1, object param2)
    {
        // Opens strengthening with the EquipForQiangHua type, whoever owns the item.
        AppFacade.GetInstance().SendNotification(NotifyTypes.EquipUpUI, new object[] { source, EnumUIType.EquipUI_EquipForQiangHua });
    }
    #endregion

    #region 获取数据

    #region 设置装备
    /// <summary>
    /// Turns on the first starNum sprites and turns off the rest. With 5 sprites and starNum 3,
    /// sprites 0 to 2 show and 3 to 4 hide; 0 or less hides all of them, and more than 5 shows all
    /// of them.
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

    #region 方法
    void SetWidgetShow()
    {
    }
    #endregion
}
