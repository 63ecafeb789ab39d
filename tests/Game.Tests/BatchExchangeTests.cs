using System.Collections.Generic;
using Xunit;

public class BatchExchangeTests
{
    static BatchExchangeItemUI Open(int max, int price, EnumBaseProperties money)
    {
        Game.Start();
        Game.Frames(1);
        BatchExchangeItemUI ui = (BatchExchangeItemUI)UIManager.Instance.OpenUI(EnumUIType.BatchExchangeItemUI);
        ui.SetExchangePropsSelectNumberData(3001, "体力丹", 0, max, price, money == EnumBaseProperties.Gold ? "Gold" : "GiftGold", money);
        return ui;
    }

    static string Tip()
    {
        return Game.GetComponent<UILabel>("MessageTipsUI/label_Text").text;
    }

    [Fact]
    public void ChosenCountIsBoughtAndPaid()
    {
        BatchExchangeItemUI ui = Open(50, 20, EnumBaseProperties.Gold);
        int gold = DataManager.Instance.GetGold;
        Game.Click("BatchExchangeItemUI/button_Add10");
        Game.Click("BatchExchangeItemUI/button_Add");
        Assert.Equal("11", ui.label_Number.text);
        Assert.Equal("11", ui.lable_BuyNum.text);
        Assert.Equal("220", ui.lable_MoneyNum.text);
        Game.Click("BatchExchangeItemUI/button_Confire");
        Assert.Equal("SBuyStoreCommand", Game.LastRequest().Key);
        Dictionary<string, object> body = (Dictionary<string, object>)Game.LastRequest().Value;
        Assert.Equal(3001, body[GuildStoreMediator.BuyId]);
        Assert.Equal(11, body[GuildStoreMediator.Count]);
        Assert.False(UIManager.Instance.IsOpen(EnumUIType.BatchExchangeItemUI));
        Assert.Equal(gold - 220, DataManager.Instance.GetGold);
    }

    [Fact]
    public void CountStaysWithinZeroAndMax()
    {
        BatchExchangeItemUI ui = Open(5, 20, EnumBaseProperties.Gold);
        Game.Click("BatchExchangeItemUI/button_Add10");
        Assert.Equal("已达到最大数量", Tip());
        Assert.Equal("5", ui.lable_BuyNum.text);
        Assert.Equal("5", ui.label_Number.text);
        Assert.Equal("100", ui.lable_MoneyNum.text);
        Game.Click("BatchExchangeItemUI/button_Sub10");
        Assert.Equal("数量不能为0", Tip());
        Assert.Equal("0", ui.lable_BuyNum.text);
        Game.Click("BatchExchangeItemUI/button_Sub");
        Assert.Equal("0", ui.lable_BuyNum.text);
        UIManager.Instance.CloseUI(EnumUIType.BatchExchangeItemUI);
    }

    [Fact]
    public void ConfirmNeedsACountAndEnoughMoney()
    {
        int sent = NetworkService.Instance.Server.Received.Count;
        Open(50, 100, EnumBaseProperties.Gold);
        Game.Click("BatchExchangeItemUI/button_Confire");
        Assert.Equal("数量不能为0", Tip());
        Game.Click("BatchExchangeItemUI/button_Add10");
        Game.Click("BatchExchangeItemUI/button_Confire");
        Assert.Equal("元宝不足", Tip());
        Assert.False(Game.Find("MessageTipsUI/button_Yes").activeSelf);

        Open(50, 100, EnumBaseProperties.GiftGold);
        Game.Click("BatchExchangeItemUI/button_Confire");
        Assert.Equal("背包里有礼金礼包，礼金不足，是否前往打开？", Tip());
        Assert.True(Game.Find("MessageTipsUI/button_Yes").activeSelf);
        Assert.Equal(EnumLayer.LayerHero, UIManager.Instance.GetUI<MessageTipsUI>().Layer);
        Assert.True(UIManager.Instance.IsOpen(EnumUIType.BatchExchangeItemUI));
        Assert.Equal(sent, NetworkService.Instance.Server.Received.Count);
        UIManager.Instance.CloseUI(EnumUIType.BatchExchangeItemUI);
    }

    [Fact]
    public void ServerRefusalIsShown()
    {
        Open(100, 1, EnumBaseProperties.Gold);
        for (int i = 0; i < 6; i++)
            Game.Click("BatchExchangeItemUI/button_Add10");
        Game.Click("BatchExchangeItemUI/button_Confire");
        Assert.Equal("超过购买数量", Tip());
    }
}
