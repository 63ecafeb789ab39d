/*
 * Declares a BaseUI equipment strengthening screen with back, auto and single strengthen buttons,
 * labels for names, levels, silver and description, two tip sprites and parallel property slot
 * arrays. SetEquipUpUIData(source, type) has the same entry shape as the info and rinse screens,
 * and the other screens send it object[] {item, type} pairs.
 */
using UnityEngine;

/// <summary>
/// 装备强化页面
/// </summary>
public class EquipUpUI : BaseUI
{
    EnumUIType openType;
    EquipItemData Source;
    EquipsModule equipsModule;
    HeroModule heroModule;

    public UIButton button_Back;
    public UIButton button_AutoUp;
    public UIButton button_Up;

    public UISprite sprite_Icon;
    public UISprite sprite_BackIcon;

    public UILabel label_Name;
    public UILabel label_EquipName;
    public UILabel label_Level;
    public UILabel label_OldLevel;
    public UILabel label_NewLevel;
    public UILabel label_Silver;
    public UILabel label_Desc;

    public UISprite sprite_UpTipsLow;
    public UISprite sprite_UpTipsHigh;

    /// <summary>
    /// Slot i across the panel and the three label arrays describes one property, as in the rinse
    /// screen.
    /// </summary>
    public UIPanel[] panel_Prop;
    public UILabel[] label_PropName;
    public UILabel[] label_PropInitValue;
    public UILabel[] label_PropAddValue;

    /// <summary>
    /// An int level that initStrengPropValue and SetStrengPropValue take as their level argument.
    /// </summary>
    private int currStrengLevel;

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

    public void SetEquipUpUIData(EquipItemData source, EnumUIType type)
    {
    }

    void Show()
    {
    }

    void initStrengPropValue(int strengLevel)
    {
    }

    public void SetStrengPropValue(int upLevel)
    {
    }

    void ButtonOnClick_Back(ButtonScript obj, object args, object param1, object param2)
    {
    }

    void ButtonOnClick_AutoUp(ButtonScript obj, object args, object param1, object param2)
    {
    }

    void ButtonOnClick_Up(ButtonScript obj, object args, object param1, object param2)
    {
    }

    /// <summary>
    /// Takes an int type and the long equipment id, the fields an equipment request carries
    /// elsewhere here.
    /// </summary>
    void SendEquipUpMessage(int type, long equipId)
    {
    }

    void ResponseEquipUpData(Notification notify)
    {
    }
}
