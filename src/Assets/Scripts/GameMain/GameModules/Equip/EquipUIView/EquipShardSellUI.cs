/*
 * Draws one row of the equipment shard sell list from an EquipShardItemData: name and colour,
 * description, a shard count text, a silver value taken from cardData.parameter7 and a 1-based
 * background sprite. Setting Source stores the data and redraws the row. Ticking the checkbox asks
 * EquipsModule whether the shard's card index may be sold: if it may not, the box is unticked and
 * a tip is shown; otherwise the row sends CommonChoose with the shard's card id.
 */
using UnityEngine;
/// <summary>
///装备碎片售卖
/// </summary>
public class EquipShardSellUICell : ListItemBase
{
    EquipsModule equipsModule;

    public UIButton button_Head;
    public UISprite sprite_HeadBack;
    public UISprite sprite_Head;
    public UILabel label_Name;
    public UILabel label_Num;
    public UILabel label_Desc;
    public UILabel label_Silver;
    public UISprite sprite_Type;
    public UICheckbox checkBox_Select;

    private EquipShardItemData source;
    /// <summary>
    /// Write-only property: each assignment stores the shard and runs Show at once.
    /// </summary>
    public EquipShardItemData Source
    {
        set
        {
            source = value;
            Show();
        }
    }


    void Awake()
    {
        // The checkbox starts visible; SetDisableCheck is the path that hides it again.
        checkBox_Select.gameObject.SetActive(true);


        UITools.RigisterButtonEventHandler(ButtonScript.Get(button_Head), ButtonOnClick_Head);
        UITools.RigisterButtonEventHandler(ButtonScript.Get(checkBox_Select), CheckOnFrameCheckbox);
        equipsModule = AppFacade.GetInstance().GetManager<EquipsModule>(ManagerName.Equips);
    }

    void Show()
    {
        // A null shard logs an error and leaves the row's previous contents in place.
        if (source == null)
        {
            Debug.LogError("Show() Source == null");
            return;
        }

        label_Silver.text = source.cardData.parameter7.ToString();
        label_Name.color = ColorDefine.GetColorValue(source.cardData.color);

        label_Name.text = source.cardData.name;
        label_Desc.text = source.cardData.description;
        label_Num.text = string.Format(LanguageTools.GetLanguageInfoDesc(114211), source.shardCount);
        // The icon is scaled to 0.8 and the type badge always uses zhuangbeixiao_5 at a fixed
        // offset.
        sprite_Head.transform.localScale = new Vector3(0.8f, 0.8f, 1f);
        sprite_HeadBack.spriteName = string.Format("caikuang_{0}", source.cardData.color + 1);
        sprite_Head.spriteName = source.cardData.pic.ToString();
        sprite_Type.spriteName = string.Format("zhuangbeixiao_{0}", 5);
        sprite_Type.transform.localPosition = new Vector3(27, -18, 0);
    }


    void ButtonOnClick_Head(ButtonScript obj, object args, object param1, object param2)
    {
        // Opens the help view by wrapping the shard in a new EquipItemData.
        AppFacade.GetInstance().SendNotification(CommandName.SHOULD_OPEN_HELP, new EquipItemData(source));

    }

    /// <summary>
    /// Unticks the box before hiding it, so a hidden row never stays selected.
    /// </summary>
    public void SetDisableCheck()
    {
        checkBox_Select.SetSelected(false);
        checkBox_Select.gameObject.SetActive(false);
    }

    public void SetShowCheck()
    {

    }

    void CheckOnFrameCheckbox(ButtonScript obj, object args, object param1, object param2)
    {
        // The forbidden check is keyed by cardIndex, while the chosen notification carries cardId.
        if (equipsModule.IsForbiddenSellShard(source.cardIndex))
        {
            checkBox_Select.SetSelected(false);
            GlobalInstanceFunction.Instance.SelectShowTips(LanguageTools.GetLanguageInfoDesc(114210));

        }
        else
        {
            AppFacade.GetInstance().SendNotification(NotifyTypes.CommonChoose,source.cardId);
        }
    }
}
