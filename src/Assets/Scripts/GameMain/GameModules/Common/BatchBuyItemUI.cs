/*
 * Declares a BaseUI batch-purchase screen. It has confirm, cancel and close buttons, add and
 * subtract buttons in steps of one and ten, and labels for the count, item name, price and
 * description. It keeps private counters for the chosen amount, the limit and the money.
 * SetBuyPropsSelectNumberData is the public entry: it takes the item id, name, owned and
 * already-bought counts, a buy count, a base price, an added price and a currency type.
 */
using UnityEngine;

/// <summary>
/// 批量购买
/// </summary>
public class BatchBuyItemUI : BaseUI
{
    public UIButton button_Confire;
    public UIButton button_Cancel;
    public UIButton button_Close;
    public UIButton button_Add;
    public UIButton button_Sub;
    public UIButton button_Add10;
    public UIButton button_Sub10;
    public UILabel label_Number;
    public UIPanel panel_Limit;
    public UIPanel panel_More;

    /// <summary>
    /// Chosen amount, upper limit, total price and the id of the item being bought; none of these
    /// is public.
    /// </summary>
    private int selectNumber;
    private int propsMaxNumber;
    private int propsAllGold;
    private int selectNumberId;

    public UISprite sprite_Money;
    public UILabel lable_BuyNum;
    public UILabel lable_BuyName;
    public UILabel lable_MoneyNum;
    public UILabel label_Desc;

    /// <summary>
    /// Purchase count, starting price and price increment, kept next to the fields above.
    /// </summary>
    private int buyCount;
    private int startMoney;
    private int addedMoney;

    protected override void OnLoad()
    {
    }

    public void SetBuyPropsSelectNumberData(int id, string name, int hasCount, int hasBuyCount, int buyCount, int money, int addMoney, string moneyType)
    {
    }

    void ButtonOnClick_Confire(ButtonScript obj, object args, object param1, object param2)
    {
    }

    void ButtonOnClick_Cancel(ButtonScript obj, object args, object param1, object param2)
    {
    }

    /// <summary>
    /// The four step handlers share the ButtonScript callback shape; AddUsePropsNumber and
    /// SubUsePropsNumber take the step size as an int.
    /// </summary>
    void ButtonOnClick_Add(ButtonScript obj, object args, object param1, object param2)
    {
    }

    void ButtonOnClick_Sub(ButtonScript obj, object args, object param1, object param2)
    {
    }

    void ButtonOnClick_Add10(ButtonScript obj, object args, object param1, object param2)
    {
    }

    void ButtonOnClick_Sub10(ButtonScript obj, object args, object param1, object param2)
    {
    }

    void AddUsePropsNumber(int num)
    {
    }

    void SubUsePropsNumber(int num)
    {
    }

    void SetBuyPropsMoney()
    {
    }
}
