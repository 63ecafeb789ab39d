/////////////////////////////////////////////////
//
//批量购买物品
//
//
/////////////////////////////////////////////////
using System;
using System.Collections.Generic;

/// <summary>
/// Quantity picker for a store purchase. selectNumber stays within 0..propsMaxNumber, and the total
/// is startMoney * selectNumber.
/// </summary>
public class BatchExchangeItemUI:BaseUI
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

    //当前选择用的物品数量
    private int selectNumber;
    //物品最大限制数量  背包物品数量和每日最大兑换数量之差
    private int propsMaxNumber;
    //兑换所有物品需要的钱数
    private int propsAllMoney;
    //当前选择的物品id
    private int selectNumberId;
    
    public UISprite sprite_Money;
    public UILabel lable_BuyNum;
    public UILabel lable_BuyName;
    public UILabel lable_MoneyNum;

    private int startMoney;
    private EnumBaseProperties curNeedMoneyType;

    public BatchExchangeItemUI():base()
    {

    }

    protected override void OnLoad()
    {
        UITools.RigisterButtonEventHandler(this, button_Confire, ButtonOnClick_Confire, null, null);
        UITools.RigisterButtonEventHandler(this, button_Cancel, ButtonOnClick_Cancel, null, null);
        UITools.RigisterButtonEventHandler(this, button_Add, ButtonOnClick_Add, null, null);
        UITools.RigisterButtonEventHandler(this, button_Sub, ButtonOnClick_Sub, null, null);
        UITools.RigisterButtonEventHandler(this, button_Add10, ButtonOnClick_Add10, null, null);
        UITools.RigisterButtonEventHandler(this, button_Sub10, ButtonOnClick_Sub10, null, null);
    }

    //id 物品id name 物品名字 hasCount 玩家拥有数量 allCount 可以购买的总数下 count 卖出价钱 
    public void SetExchangePropsSelectNumberData(int id, string name,int hasCount,int enebleExchangCount, int money, string moneyType,EnumBaseProperties needMoneyType)
    {
        // money is the unit price. Totals are always recomputed from startMoney, never from the
        // label.
        selectNumberId = id;

        lable_BuyName.text = name;

        lable_MoneyNum.text =money.ToString(); 
        startMoney =money;

        sprite_Money.spriteName = moneyType;

        propsMaxNumber = enebleExchangCount;

        curNeedMoneyType = needMoneyType;

    }
  

    #region 按钮响应

    private void ButtonOnClick_Confire(ButtonScript obj, object args, object param1, object param2)
    {
      
        // A zero count is refused with a message before any cost check or request.
        if (selectNumber <= 0)
        {
            AppendTextCommand(LanguageManager.Instance.GetStringById("SellGoodNumNot0_8"));
            return;
        }

        //这边需要计算下该物体需要的钱数
        int needmoney = startMoney * selectNumber;
        // Only Gold and GiftGold are checked locally, e.g. 30 each × 7 = 210 against the held
        // amount. Other currency types go straight to the request.
        if ((curNeedMoneyType == EnumBaseProperties.Gold && needmoney > _dataManager.GetGold) ||
            (curNeedMoneyType == EnumBaseProperties.GiftGold && needmoney > _dataManager.GetGiftGold))
        {
            string message = LanguageManager.Instance.GetStringById(
                curNeedMoneyType == EnumBaseProperties.Gold
                    ? "GoldInsufficient"
                    : "GiftGoldInsufficient");


            PlayerGiftPack giftPack = _dataManager.CurDataPlayer.GiftPack;

            List<PlayerGiftPackNode> playerGiftPack = giftPack.GridNodes;

            int len = playerGiftPack.Count;

            bool giftPackTipShown = false;

            // Shows a gift-pack offer only for the first common pack whose CommoditePid matches
            // the currency, 45001 for Gold and 49994 otherwise.
            for (int i = 0; i < len; ++i)
            {
                PlayerGiftPackNode node = playerGiftPack[i];

                int giftId = node.Id;

                if (PrototypeManager.GiftPack.ContainsKey(giftId))
                {
                    GiftPackPrototype prototype = node.Prototype as GiftPackPrototype;
                    if (prototype != null && prototype.Type == GiftPackType.Common &&
                        prototype.CommoditePid == (curNeedMoneyType == EnumBaseProperties.Gold ? 45001 : 49994))
                    {
                        // The tip is raised to LayerHero so it is drawn on that layer.
                        TipMessageBox(
                        string.Format(LanguageManager.Instance.GetStringById("BuyProps_Fullmessage"),
                                      prototype.Name, message)
                        , _gameMain.ShowStoryBuilding).Layer = EnumLayer.LayerHero;
                        giftPackTipShown = true;
                        break;
                    }
                }
            }

            // With no matching pack, only the plain shortage message is shown.
            if (giftPackTipShown == false)
                AppendTextCommand(message);
            return;
        }

        // The request carries the id and count. The screen closes right after sending, without
        // waiting for the reply.
        this.UIManager.EventHandler.SendRequestEvent(
          MediatorName.GuildStoreMediator,
          (int)MessageId.SBuyStoreCommand,
          (uint)UI_RESPONSE_URGENCY_LEVEL.UI_RESPONSE_URGENCY_LEVEL_UNBLOCK,
          (RequestMessageNode node) =>
          {
              node.SetArg(GuildStoreMediator.BuyId, selectNumberId);
              node.SetArg(GuildStoreMediator.Count, selectNumber);
          });
        this.UIManager.CloseUI(EnumUIType.BatchExchangeItemUI);
    }

    private void ButtonOnClick_Cancel(ButtonScript obj, object args, object param1, object param2)
    {
        //如果是点击取消就关闭整个界面
        this.UIManager.CloseUI(EnumUIType.BatchExchangeItemUI);
    }

    private void ButtonOnClick_Add(ButtonScript obj, object args, object param1, object param2)
    {

        AddUsePropsNumber(1);
    }

    private void ButtonOnClick_Sub(ButtonScript obj, object args, object param1, object param2)
    {

        SubUsePropsNumber(1);

    }

    private void ButtonOnClick_Add10(ButtonScript obj, object args, object param1, object param2)
    {

        AddUsePropsNumber(10);

    }

    private void ButtonOnClick_Sub10(ButtonScript obj, object args, object param1, object param2)
    {

        SubUsePropsNumber(10);

    }

    #endregion

    //增加物品数量
    private void AddUsePropsNumber(int num)
    {
        // Clamped at the top, e.g. max 25 with 20 selected: +10 gives 30, so the count is set to
        // 25 and a message is shown.
        selectNumber = selectNumber + num;
        if (selectNumber > propsMaxNumber)
        {
            AppendTextCommand(LanguageManager.Instance.GetStringById("SellGoodNumMax_8"));
            selectNumber = propsMaxNumber;
        }
        else
        {
            label_Number.text = selectNumber.ToString();
        }
        // SetBuyPropsMoney rewrites both count labels, so they are correct on the clamped path
        // too.
        SetBuyPropsMoney();
    }

    //减少物品数量
    private void SubUsePropsNumber(int num)
    {
        // Clamped at zero, e.g. 4 - 10 = -6, so the count is set to 0 and a message is shown.
        selectNumber = selectNumber - num;
        if (selectNumber < 0)
        {
            AppendTextCommand(LanguageManager.Instance.GetStringById("SellGoodNumNot0_8"));

            selectNumber = 0;
        }
        else
        {
            label_Number.text = selectNumber.ToString();
        }
        SetBuyPropsMoney();
    }

    /// <summary>
    /// 设置购买物品的金钱
    /// </summary>
    private void SetBuyPropsMoney()
    {
        lable_BuyNum.text = selectNumber.ToString();
        label_Number.text = selectNumber.ToString();

        // For example, 15 per item × 4 = 60.
        propsAllMoney = startMoney * selectNumber;

        lable_MoneyNum.text = propsAllMoney.ToString();

    }


    

}
