/*
 * Draws one row of the equipment sell list and handles its selection. SetEquipSellUICellType
 * stores the item and a cell type, then draws name, level, size, quality, the type badge, stars,
 * properties and a silver price. Ticking the checkbox first asks EquipsModule whether the item is
 * forbidden to sell: if so, the box is unticked and a tip is shown; otherwise CommonChoose is
 * sent. Clicking the row itself marks the item as forbidden through SetForbiddenSell.
 */
using UnityEngine;
/// <summary>
///装备售卖
/// </summary>
public class EquipSellUICell : ListItemBase
{
    EquipsModule equipsModule;
    EquipItemData Source;

    /// <summary>
    /// Decides what CommonChoose carries: in FenjieSell mode the click argument, otherwise the
    /// equipId.
    /// </summary>
    EnumEquipSellUICellType currEquipSellType;

    public UIButton button_Head;
    public UIButton button_Self;
    public UISprite sprite_HeadBack;
    public UISprite sprite_Head;
    public UISprite sprite_Type;
    public UILabel label_Level;
    public UILabel label_Name;
    public UILabel label_Zizhi;
    public UILabel label_Pingzhi;
    public UILabel label_Silver;
    public UISprite sprite_Sell;
    public UICheckbox checkBox_Select;



    //装备属性
    public GameObject[] panel_Prop;
    public UILabel[] label_PropName;
    public UILabel[] label_PropValue;
    

    /// <summary>
    /// The type is stored before Show runs, so the checkbox handler always sees the mode that
    /// matches the drawn item.
    /// </summary>
    public void SetEquipSellUICellType(EquipItemData source, EnumEquipSellUICellType type)
    {
        //分解背包装备
        currEquipSellType = type;
        Source = source;
        Show();
    }
    void Awake()
    {
        UITools.RigisterButtonEventHandler(ButtonScript.Get(button_Head), ButtonOnClick_Head);
        UITools.RigisterButtonEventHandler(ButtonScript.Get(button_Self), ButtonOnClick_Self);
        UITools.RigisterButtonEventHandler(ButtonScript.Get(checkBox_Select), CheckOnFrameCheckbox);
        equipsModule = AppFacade.GetInstance().GetManager<EquipsModule>(ManagerName.Equips);
    }
    void Show()
    {
        // A null item logs an error and leaves the row unchanged.
        if (Source == null)
        {
            Debug.LogError("Show() Source == null");
            return;
        }

        button_Head.gameObject.SetActive(true);
        label_Name.text = Source.equipName;
        label_Level.text = Source.equipLevel.ToString();
        // The background sprite is 1-based and the quality text is offset by the quality level, as
        // in the list cell.
        sprite_HeadBack.spriteName = string.Format("caikuang_{0}", Source.heroQualityLevel + 1);
        sprite_Head.spriteName = Source.equipIcon.ToString();

        label_Zizhi.text = Source.cardData.size.ToString();
        label_Pingzhi.color = ColorDefine.GetColorValue(Source.heroQualityLevel);
        label_Pingzhi.text = ColorDefine.GetColorHtmlString(ColorDefine.GetColorById(Source.heroQualityLevel), LanguageTools.GetLanguageInfoDesc(114009 + Source.heroQualityLevel));

        sprite_Type.spriteName = string.Format("zhuangbeixiao_{0}", Source.cardData.parameter2);
        sprite_Type.transform.localPosition = new Vector3(27, -26, 0);
        SetStarNum(Source.equipStar);
        // Price times quality level: 200 at quality 3 shows 600, and quality 0 always shows 0.
        label_Silver.text = (Source.equipSellPrice * Source.heroQualityLevel).ToString();
        // Bound by the property count and the panel count; the next loop hides the unused panels.
        for (int i = 0; i < Source.propertyIdList.Count && i < panel_Prop.Length; i++)
        {
            panel_Prop[i].gameObject.SetActive(true);
            label_PropName[i].text = PropertyDefine.GetPropertyStringInfoDesc(PropertyDefine.GetPropertyName(Source.propertyIdList[i])) + "：";
            label_PropValue[i].text = PropertyDefine.TransformPropertyValue(Source.propertyIdList[i], Source.propertyValueList[i]);
        }

        for (int i = Source.propertyIdList.Count; i < panel_Prop.Length; i++)
        {
            panel_Prop[i].gameObject.SetActive(false);
        }
    }


    void ButtonOnClick_Head(ButtonScript obj, object args, object param1, object param2)
    {
        // Opens the info screen with the same {item, type} pair the list cell sends.
        AppFacade.GetInstance().SendNotification(NotifyTypes.EquipInfoUI, new object[] { Source, EnumUIType.EquipUI_EquipForQiangHua });

    }
    /// <summary>
    /// A click on the row body goes through SetShowCheck, which registers the item with the
    /// module's forbidden-sell set.
    /// </summary>
    void ButtonOnClick_Self(ButtonScript obj, object args, object param1, object param2)
    {
        SetShowCheck();
    }

    void CheckOnFrameCheckbox(ButtonScript obj, object args, object param1, object param2)
    {
        // The forbidden check runs before any choice is sent, so a forbidden item is never
        // reported as chosen.
        if (equipsModule.IsForbiddenSell(Source.equipId))
        {
            checkBox_Select.SetSelected(false);
            GlobalInstanceFunction.Instance.SelectShowTips(LanguageTools.GetLanguageInfoDesc(114209));

        }
        else
        {
            AppFacade.GetInstance().SendNotification(NotifyTypes.CommonChoose, currEquipSellType == EnumEquipSellUICellType.FenjieSell ? args : Source.equipId);

        }


    }

    /// <summary>
    /// Unticks the box before hiding it, so a hidden row is never left selected.
    /// </summary>
    public void SetDisableCheck()
    {
        checkBox_Select.SetSelected(false);

        checkBox_Select.gameObject.SetActive(false);
    }

    public void SetShowCheck()
    {
        equipsModule.SetForbiddenSell(Source.equipId);
    }

}
