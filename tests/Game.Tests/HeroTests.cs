using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine;
using Xunit;

public class HeroTests
{
    static void Call(object target, string method, params object[] args)
    {
        target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(target, args);
    }

    static bool[] Checks()
    {
        return Enumerable.Range(0, 5).Select(i => Game.Label<UISprite>("StarSellUI/sprite_Confirm" + i).enabled).ToArray();
    }

    [Fact]
    public void StarHelpersLightTheGivenNumberOfStars()
    {
        Game.Start();
        BaseUI up = UIManager.Instance.OpenUI("HeroUpUI");
        Call(up, "SetStarNum", 3);
        Assert.Equal(new[] { true, true, true, false, false }, Enumerable.Range(0, 5).Select(i => Game.Find("HeroUpUI/sprite_Star" + i).activeSelf));
        BaseUI info = UIManager.Instance.OpenUI("HeroInfoUI");
        Call(info, "SetStarNum", 1);
        Assert.Equal(new[] { true, false, false, false, false }, Enumerable.Range(0, 5).Select(i => Game.Find("HeroInfoUI/sprite_Star" + i).activeSelf));
        UIManager.Instance.CloseUI("HeroUpUI");
        UIManager.Instance.CloseUI("HeroInfoUI");
    }

    [Fact]
    public void StarSellConfirmSendsTheChosenGradesAndCloses()
    {
        Game.Start();
        UIManager.Instance.OpenUI("StarSellUI");
        Game.Click("StarSellUI/button_Star1");
        Game.Click("StarSellUI/button_Star3");
        Game.Click("StarSellUI/button_Confirm");
        KeyValuePair<string, object> request = Game.LastRequest();
        Assert.Equal("sellStars", request.Key);
        Assert.Equal(new[] { 2, 4 }, (int[])((Dictionary<string, object>)request.Value)["stars"]);
        Assert.False(UIManager.Instance.IsOpen(EnumUIType.StarSell));
        Assert.Contains("银币", Game.Label<UILabel>("MessageTipsUI/label_Text").text);
    }

    [Fact]
    public void StarSellFirstSingleChoiceAfterAllClearsTheOthersAndAllSendsAll()
    {
        Game.Start();
        UIManager.Instance.OpenUI("StarSellUI");
        Game.Click("StarSellUI/button_SelectAll");
        Assert.All(Checks(), Assert.True);
        Game.Click("StarSellUI/button_Star0");
        Assert.Equal(new[] { true, false, false, false, false }, Checks());
        Game.Click("StarSellUI/button_Star0");
        Assert.Equal(new[] { false, false, false, false, false }, Checks());
        Game.Click("StarSellUI/button_SelectAll");
        Game.Click("StarSellUI/button_Confirm");
        Assert.Equal(new[] { (int)StarSellEnum.SellAll }, (int[])((Dictionary<string, object>)Game.LastRequest().Value)["stars"]);
    }

    [Fact]
    public void StarSellStaysOpenWhileACompoundUpgradeIsUnfinished()
    {
        Game.Start();
        int before = NetworkService.Instance.Server.Received.Count;
        DataManager.Instance.EquipCompoundOptionData.IsUpgradeFinished = false;
        UIManager.Instance.OpenUI("StarSellUI");
        Game.Click("StarSellUI/button_Star2");
        Game.Click("StarSellUI/button_Confirm");
        DataManager.Instance.EquipCompoundOptionData.IsUpgradeFinished = true;
        Assert.True(UIManager.Instance.IsOpen(EnumUIType.StarSell));
        Assert.Equal(before, NetworkService.Instance.Server.Received.Count);
        UIManager.Instance.CloseUI(EnumUIType.StarSell);
    }

    [Fact]
    public void BattleUpgradeConfirmReturnsToTheSceneAndScreenOfTheBattle()
    {
        GameMain main = Game.Start();
        main.ChangeScene(new PVENormalScene());
        UIManager.Instance.OpenUI("BattleUpgradeUI", EnumPVEType.Normal, EnumUIType.ArenaUI, 0);
        Game.Click("BattleUpgradeUI/button_NormalConfirm");
        Assert.IsType<MainScene>(main.CurrentScene);
        Assert.False(UIManager.Instance.IsOpen("BattleUpgradeUI"));
        Assert.True(UIManager.Instance.IsOpen(EnumUIType.ArenaUI));
        UIManager.Instance.CloseUI(EnumUIType.ArenaUI);
    }

    [Fact]
    public void BattleUpgradeArenaAndSnatchButtonsSwitchToThoseStores()
    {
        Game.Start();
        UIManager.Instance.OpenUI("BattleUpgradeUI", EnumPVEType.Plunder, EnumUIType.SnatchUI, 30101);
        Game.Click("BattleUpgradeUI/button_Arena");
        Assert.Equal(GoodsStoreType.GST_ARENASHOP, UIManager.Instance.GetUI<ExchangeShop>().storeType);
        Game.Click("BattleUpgradeUI/button_Snatch");
        Assert.Equal("夺宝商店", Game.Label<UILabel>("ExchangeShop/label_Title").text);
        UIManager.Instance.CloseUI(EnumUIType.ExchangeShop);
        UIManager.Instance.CloseUI("BattleUpgradeUI");
    }
}
