/*
 * Draws one row of the equipment list from an EquipItemData: level, name, size, quality text, the
 * wearing hero's name, the type badge from parameter2, the stars and the property rows. It wires
 * three buttons that send the item with EquipForQiangHua to the info, strengthening or rinse
 * screen. SetEquipCellInfo adds a new-item marker on top of the plain SetItemCellData path.
 */
using UnityEngine;

/// <summary>
/// 装备个列
/// </summary>
public class EquipUICell : ListItemBase
{
    HeroModule heroModule;
    private EquipItemData source;

    public UIButton button_Head;
    public UIButton button_QiangHua;
    public UIButton button_Xilian;
    public UILabel label_Level;
    public UILabel label_Name;
    public UILabel label_Zizhi;
    public UILabel label_Pingzhi;
    public UILabel label_equipHero;
    public UISprite sprite_HeadBack;
    public UISprite sprite_Head;
    public UISprite sprite_Type;
    public PlayFrameAnimation suitAnimation;

    public UISprite sprite_NewObtain;

    public GameObject[] panel_Prop;
    public UILabel[] label_PropName;
    public UILabel[] label_PropValue;


    void Awake()
    {
            UITools.RigisterButtonEventHandler(ButtonScript.Get(button_Head), ButtonOnClick_Head);
            UITools.RigisterButtonEventHandler(ButtonScript.Get(button_QiangHua), ButtonOnClick_QiangHua);
            UITools.RigisterButtonEventHandler(ButtonScript.Get(button_Xilian), ButtonOnClick_Xilian);

        heroModule = AppFacade.GetInstance().GetManager<HeroModule>(ManagerName.Hero);
    }

    /// <summary>
    /// Draws the data first, then sets the marker. The marker is set even when the data is not an
    /// EquipItemData.
    /// </summary>
    public void SetEquipCellInfo(object data, bool isNewObtain)
    {
        this.SetItemCellData(data);
        sprite_NewObtain.gameObject.SetActive(isNewObtain);
    }

    public override void SetItemCellData(object data)
    {
        // A non-EquipItemData argument becomes null through the as cast; the row then logs an
        // error and keeps its old contents.
        source = data as EquipItemData;
        if (source == null)
        {
            Debug.LogError("EquipUICell Show() Source == null");
            return;
        }
        label_Level.text = source.equipLevel.ToString();
        label_Name.text = source.equipName;

        // The background sprite is 1-based and the quality text id is offset by the quality level,
        // the same rule as in the info screen.
        sprite_HeadBack.spriteName = string.Format("caikuang_{0}", source.heroQualityLevel + 1);
        sprite_Head.spriteName = source.equipIcon;

        label_Zizhi.text = source.cardData.size.ToString();
        label_Pingzhi.color = ColorDefine.GetColorValue(source.heroQualityLevel);
        label_Pingzhi.text = ColorDefine.GetColorHtmlString(ColorDefine.GetColorById(source.heroQualityLevel), LanguageTools.GetLanguageInfoDesc(114009 + source.heroQualityLevel));

        // heroId 0 means no hero wears the item and shows text 114305. Otherwise the name comes
        // from HeroModule, which must know that hero id.
        if (source.heroId == 0)
        {
            label_equipHero.text = LanguageTools.GetLanguageInfoDesc(114305);
        }
        else
        {
            label_equipHero.text = heroModule.GetHeroDataByID(source.heroId).cardData.name;
        }
        sprite_Type.spriteName = string.Format("zhuangbeixiao_{0}", source.cardData.parameter2);
        sprite_Type.transform.localPosition = new Vector3(27, -18, 0);
        SetStarNum(source.equipStar);

        // Bound by the property count and the panel count. Unused panels are hidden in the next
        // loop, so reused rows show no stale properties.
        for (int i = 0; i < source.propertyIdList.Count && i < panel_Prop.Length; i++)
        {
            panel_Prop[i].gameObject.SetActive(true);
            label_PropName[i].text = PropertyDefine.GetPropertyStringInfoDesc(PropertyDefine.GetPropertyName(source.propertyIdList[i])) + "：";
            label_PropValue[i].text = PropertyDefine.TransformPropertyValue(source.propertyIdList[i], source.propertyValueList[i]);
        }

        for (int i = source.propertyIdList.Count; i < panel_Prop.Length; i++)
        {
            panel_Prop[i].gameObject.SetActive(false);
        }
    }

    #region 点击事件
    void ButtonOnClick_Head(ButtonScript obj, object args, object param1, object param2)
    {
        // The object[] {item, type} pair has the same layout that EquipInfoUI.SetUI unpacks.
        AppFacade.GetInstance().SendNotification(NotifyTypes.EquipInfoUI, new object[] { source, EnumUIType.EquipUI_EquipForQiangHua });
    }

    void ButtonOnClick_QiangHua(ButtonScript obj, object args, object param1, object param2)
    {
        AppFacade.GetInstance().SendNotification(NotifyTypes.EquipUpUI, new object[] { source, EnumUIType.EquipUI_EquipForQiangHua });
    }

    void ButtonOnClick_Xilian(ButtonScript obj, object args, object param1, object param2)
    {
        AppFacade.GetInstance().SendNotification(NotifyTypes.EquipRinseUI, new object[] { source, EnumUIType.EquipUI_EquipForQiangHua });
    }
    #endregion


}
