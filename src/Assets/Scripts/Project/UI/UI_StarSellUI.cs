using System.Collections.Generic;

/// <summary>
/// 出售星石
/// </summary>
public class StarSellUI : BaseUI
{

    public UIButton[] button_Star;
    /// <summary>
    /// Must have at least as many entries as button_Star, because button indexes are used to index
    /// it.
    /// </summary>
    public UISprite[] sprite_Confirm;

    /// <summary>
    /// 全选
    /// </summary>
    public UIButton button_SelectAll;
    /// <summary>
    /// 确定按钮
    /// </summary>
    public UIButton button_Confirm;
    /// <summary>
    /// 关闭按钮
    /// </summary>
    public UIButton button_Close;
    private StarSellEnum curSellEnum;

    public StarSellUI()
        : base()
    {

    }

    protected override void OnLoad()
    {
        for (int i = 0; i < button_Star.Length; i++)
        {
            // Each button's index is passed as param1, so the handler knows which star was
            // clicked.
            UITools.RigisterButtonEventHandler(this, button_Star[i], ButtonOnClick_Star, i, null);
        }
        UITools.RigisterButtonEventHandler(this, button_SelectAll, ButtonOnClick_SelectAll, null, null);
        UITools.RigisterButtonEventHandler(this, button_Confirm, ButtonOnClick_Confire, null, null);
        UITools.RigisterButtonEventHandler(this, button_Close, ButtonOnClick_Close, null, null);
    }

    protected override void OnLoadData()
    {

    }

    protected override void OnRelease()
    {
        // Resetting to NULL makes the next star click after reopening start a fresh single
        // selection.
        curSellEnum = StarSellEnum.NULL;
    }

    protected override void SetUI(params object[] uiParams)
    {
    }


    #region  按钮
    /// <summary>
    /// 全选
    /// </summary>
    /// <param name="obj"></param>
    /// <param name="args"></param>
    /// <param name="param1"></param>
    /// <param name="param2"></param>
    public void ButtonOnClick_SelectAll(ButtonScript obj, object args, object param1, object param2)
    {


        // Marks every star and switches to sell-all.
        for (int i = 0; i < sprite_Confirm.Length; i++)
        {
            sprite_Confirm[i].enabled = true;
        }

        curSellEnum = StarSellEnum.SellAll;

    }

    private void ButtonOnClick_Star(ButtonScript obj, object args, object param1, object param2)
    {

        // The first star click after NULL or SellAll clears every mark, leaves only the clicked
        // star marked and moves to SellLeft.
        if (curSellEnum == StarSellEnum.NULL || curSellEnum == StarSellEnum.SellAll)
        {
            curSellEnum = StarSellEnum.SellLeft;
            for (int i = 0; i < sprite_Confirm.Length; i++)
            {
                sprite_Confirm[i].enabled = false;
            }
            sprite_Confirm[(int)obj.param1].enabled = true;
            return;
        }

        // In toggle mode, indexes at or above the SellAll value are ignored.
        if ((int)param1 >= (int)StarSellEnum.SellAll)
        {
            return;
        }
        sprite_Confirm[(int)param1].enabled = !sprite_Confirm[(int)param1].enabled;
    }

    /// <summary>
    /// 确认选择按钮  
    /// </summary>
    /// <param name="obj"></param>
    /// <param name="args"></param>
    /// <param name="param1"></param>
    /// <param name="param2"></param>
    private void ButtonOnClick_Confire(ButtonScript obj, object args, object param1, object param2)
    {

        if (curSellEnum == StarSellEnum.SellAll)
        {
            // Sell-all sends a one-element list holding the SellAll value, not a list of star
            // numbers.
            _gameFacade.SendNotification(
                NotificationName.CMD_SELL_STARS,
                new List<int>() { (int)StarSellEnum.SellAll });
        }
        else
        {
            // While IsUpgradeFinished is false, a selection sale does nothing and the screen stays
            // open.
            if (_dataManager.EquipCompoundOptionData.IsUpgradeFinished == false)
            {
                return;
            }
            List<int> selected_Item = new List<int>();
            for (int i = 0; i < sprite_Confirm.Length; i++)
            {
                if (sprite_Confirm[i].enabled == true)
                {
                    // Star numbers are 1-based, so marks at indexes 0 and 2 send {1, 3}. With no
                    // marks an empty list is sent.
                    int star = i + 1;
                    selected_Item.Add(star);
                }
            }
            _gameFacade.SendNotification(NotificationName.CMD_SELL_STARS, selected_Item);
        }


        // Closes after either branch has sent its notification.
        UIManager.CloseUI(EnumUIType.StarSell);
    }


    public void ButtonOnClick_Close(ButtonScript obj, object args, object param1, object param2)
    {
        // Closes without sending anything, whatever is marked.
        UIManager.CloseUI(EnumUIType.StarSell);
    }
    #endregion


}
