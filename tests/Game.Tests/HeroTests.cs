/*
 * Drives the hero screens through the one shared game from Game.Start. Each test opens screens
 * with UIManager or builds cells from prefabs, clicks by UIRoot path, and then reads labels,
 * sprites and the requests the in-process server recorded. Because every test runs in the same
 * game, each one closes the screens and destroys the cells it made before it ends. Assertions on
 * MessageTipsUI/label_Text read whatever tip was shown last, so each one checks the text the
 * action just before it produced.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine;
using Xunit;

public class HeroTests
{
    /// <summary>
    /// Finds the method by name among instance members, public or not, and invokes it. If no method
    /// matches, GetMethod returns null and the call throws. An overloaded name makes GetMethod
    /// throw AmbiguousMatchException.
    /// </summary>
    static void Call(object target, string method, params object[] args)
    {
        target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(target, args);
    }

    /// <summary>
    /// Returns the enabled flags of check sprites sprite_Confirm0 to sprite_Confirm4, in index
    /// order. In the tests below, clicking button_StarN lights entry N.
    /// </summary>
    static bool[] Checks()
    {
        return Enumerable.Range(0, 5).Select(i => Game.GetComponent<UISprite>("StarSellUI/sprite_Confirm" + i).enabled).ToArray();
    }

    [Fact]
    public void StarHelpersLightTheGivenNumberOfStars()
    {
        Game.Start();
        BaseUI up = UIManager.Instance.OpenUI("HeroUpUI");
        // SetStarNum(3) activates stars 0 to 2 and deactivates 3 and 4, so the stars shown are
        // always the first n.
        Call(up, "SetStarNum", 3);
        Assert.Equal(new[] { true, true, true, false, false }, Enumerable.Range(0, 5).Select(i => Game.Find("HeroUpUI/sprite_Star" + i).activeSelf));
        BaseUI info = UIManager.Instance.OpenUI("HeroInfoUI");
        Call(info, "SetStarNum", 1);
        Assert.Equal(new[] { true, false, false, false, false }, Enumerable.Range(0, 5).Select(i => Game.Find("HeroInfoUI/sprite_Star" + i).activeSelf));
        // Both screens are closed so that later tests which open them do not find them already
        // open.
        UIManager.Instance.CloseUI("HeroUpUI");
        UIManager.Instance.CloseUI("HeroInfoUI");
    }

    [Fact]
    public void StarSellConfirmSendsTheChosenGradesAndCloses()
    {
        Game.Start();
        UIManager.Instance.OpenUI("StarSellUI");
        // Picks buttons 1 and 3. The request then carries grades 2 and 4, so each sent grade is
        // the button index plus one.
        Game.Click("StarSellUI/button_Star1");
        Game.Click("StarSellUI/button_Star3");
        Game.Click("StarSellUI/button_Confirm");
        KeyValuePair<string, object> request = Game.LastRequest();
        Assert.Equal("sellStars", request.Key);
        Assert.Equal(new[] { 2, 4 }, (int[])((Dictionary<string, object>)request.Value)["stars"]);
        // A successful confirm both closes the screen and shows a tip. The check is only that the
        // tip contains the given word, not its whole text.
        Assert.False(UIManager.Instance.IsOpen(EnumUIType.StarSell));
        Assert.Contains("银币", Game.GetComponent<UILabel>("MessageTipsUI/label_Text").text);
    }

    [Fact]
    public void StarSellFirstSingleChoiceAfterAllClearsTheOthersAndAllSendsAll()
    {
        Game.Start();
        UIManager.Instance.OpenUI("StarSellUI");
        // After SelectAll lights all five checks, the first single click keeps only that one. A
        // second click on the same button turns it off, leaving none.
        Game.Click("StarSellUI/button_SelectAll");
        Assert.All(Checks(), Assert.True);
        Game.Click("StarSellUI/button_Star0");
        Assert.Equal(new[] { true, false, false, false, false }, Checks());
        Game.Click("StarSellUI/button_Star0");
        Assert.Equal(new[] { false, false, false, false, false }, Checks());
        Game.Click("StarSellUI/button_SelectAll");
        // After SelectAll, Confirm sends the single value StarSellEnum.SellAll instead of five
        // separate grades.
        Game.Click("StarSellUI/button_Confirm");
        Assert.Equal(new[] { (int)StarSellEnum.SellAll }, (int[])((Dictionary<string, object>)Game.LastRequest().Value)["stars"]);
    }

    [Fact]
    public void StarSellStaysOpenWhileACompoundUpgradeIsUnfinished()
    {
        Game.Start();
        // The count is taken first so the test can prove that the refused confirm sent nothing.
        int before = NetworkService.Instance.Server.Received.Count;
        DataManager.Instance.EquipCompoundOptionData.IsUpgradeFinished = false;
        UIManager.Instance.OpenUI("StarSellUI");
        Game.Click("StarSellUI/button_Star2");
        Game.Click("StarSellUI/button_Confirm");
        // The flag is restored before the asserts, so a failing assert cannot leave it false for
        // later tests.
        DataManager.Instance.EquipCompoundOptionData.IsUpgradeFinished = true;
        Assert.True(UIManager.Instance.IsOpen(EnumUIType.StarSell));
        Assert.Equal(before, NetworkService.Instance.Server.Received.Count);
        UIManager.Instance.CloseUI(EnumUIType.StarSell);
    }

    [Fact]
    public void BattleUpgradeConfirmReturnsToTheSceneAndScreenOfTheBattle()
    {
        GameMain main = Game.Start();
        // The battle scene is entered first so the test can see the confirm switch to MainScene.
        // The second OpenUI argument is the screen that is reopened afterwards.
        main.ChangeScene(new PVENormalScene());
        UIManager.Instance.OpenUI("BattleUpgradeUI", EnumPVEType.Normal, EnumUIType.ArenaUI, 0);
        // Confirm changes the scene, closes BattleUpgradeUI, and opens the screen passed in
        // (ArenaUI here), which the test then closes.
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
        // The arena button opens ExchangeShop with the arena store type. The snatch button then
        // changes the same shop's title, so there is only one ExchangeShop to close.
        Game.Click("BattleUpgradeUI/button_Arena");
        Assert.Equal(GoodsStoreType.GST_ARENASHOP, UIManager.Instance.GetUI<ExchangeShop>().storeType);
        Game.Click("BattleUpgradeUI/button_Snatch");
        Assert.Equal("夺宝商店", Game.GetComponent<UILabel>("ExchangeShop/label_Title").text);
        UIManager.Instance.CloseUI(EnumUIType.ExchangeShop);
        UIManager.Instance.CloseUI("BattleUpgradeUI");
    }

    static HeroUISoulCell Cell(int num, int shardId)
    {
        // Instantiates the shard cell prefab and parents it under UIRoot with the other UI.
        // SetItemCellData fills every widget from the shard count and id.
        GameObject go = (GameObject)Object.Instantiate(Resources.Load("UIPrefab/HeroUISoulCell"));
        go.transform.parent = GameObject.Find("UIRoot").transform;
        HeroUISoulCell cell = go.GetComponent<HeroUISoulCell>();
        cell.SetItemCellData(new HeroShardItemData(num, shardId));
        return cell;
    }

    [Fact]
    public void ShardCellShowsTheShardAndItsDropComposeOrNotCollectedState()
    {
        Game.Start();
        // 12 shards, with 18 shown as the need, leaves the drop button on and the compose button
        // off. The shard 30102 cell with 25 shows compose instead. The 30103 cell with 5 also
        // shows the not-collected label.
        HeroUISoulCell cell = Cell(12, 30101);
        Assert.Equal("关羽", cell.label_Name.text);
        Assert.Equal("Head-3", cell.sprite_BackHead.spriteName);
        Assert.Equal("KindShow-1", cell.sprite_Kind.spriteName);
        Assert.Equal("Head_GuanYu", cell.sprite_Head.spriteName);
        Assert.Equal(new[] { true, true, true, false, false }, cell.sprite_Star.Select(s => s.gameObject.activeSelf));
        Assert.Equal("12", cell.label_CurrNum.text);
        Assert.Equal("X18", cell.label_NeedNum.text);
        Assert.True(cell.button_Drop.gameObject.activeSelf);
        Assert.False(cell.button_Hechen.gameObject.activeSelf);
        Assert.False(cell.label_NotCollected.gameObject.activeSelf);
        HeroUISoulCell full = Cell(25, 30102);
        Assert.False(full.button_Drop.gameObject.activeSelf);
        Assert.True(full.button_Hechen.gameObject.activeSelf);
        HeroUISoulCell none = Cell(5, 30103);
        Assert.True(none.button_Drop.gameObject.activeSelf);
        Assert.True(none.label_NotCollected.gameObject.activeSelf);
        // Object.Destroy only takes effect at the end of the frame, so one frame is run to remove
        // the cells before the next test.
        foreach (HeroUISoulCell c in new[] { cell, full, none })
            Object.Destroy(c.gameObject);
        Game.Frames(1);
    }

    [Fact]
    public void ShardCellButtonsReachItemPopupCompoundAndDropWay()
    {
        Game.Start();
        HeroUISoulCell cell = Cell(80, 30102);
        // The head button opens the item popup, whose tip text starts with the shard's name.
        cell.button_Head.SendMessage("OnClick");
        Game.Frames(2);
        Assert.StartsWith("张飞碎片", Game.GetComponent<UILabel>("MessageTipsUI/label_Text").text);
        // The compose click is made while HeroUIManager is open, and the screen is closed at the
        // end of the test.
        UIManager.Instance.OpenUI(EnumUIType.HeroUIManager);
        cell.button_Hechen.SendMessage("OnClick");
        Game.Frames(2);
        Assert.Equal("compoundHero", Game.LastRequest().Key);
        Assert.Equal("合成成功，获得英雄张飞", Game.GetComponent<UILabel>("MessageTipsUI/label_Text").text);
        // The count left after compose is read from HeroModule, not from the cell that was built
        // with 80.
        Assert.Equal(60, ModuleManager.Instance.FindModule<HeroModule>().GetHeroShardItemData(30102).Num);
        cell.button_Drop.SendMessage("OnClick");
        Game.Frames(2);
        Assert.Equal("张飞", Game.GetComponent<UILabel>("UIDropwayShow/label_Name").text);
        Game.Click("UIDropwayShow/button_Close");
        Assert.False(UIManager.Instance.IsOpen(EnumUIType.DropwayShow));
        UIManager.Instance.CloseUI(EnumUIType.HeroUIManager);
        Object.Destroy(cell.gameObject);
        Game.Frames(1);
    }

    [Fact]
    public void CompoundWithTooFewShardsShowsTheServerRefusal()
    {
        Game.Start();
        HeroUIManager ui = (HeroUIManager)UIManager.Instance.OpenUI(EnumUIType.HeroUIManager);
        // Compose is requested straight through HeroUIManager for shard 30101, with no cell
        // involved. The server refuses it, and its refusal text shows in the tip.
        ui.SendCompoundHeroMessage(30101);
        Game.Frames(2);
        Assert.Equal("碎片不足，不能合成", Game.GetComponent<UILabel>("MessageTipsUI/label_Text").text);
        UIManager.Instance.CloseUI(EnumUIType.HeroUIManager);
    }

    [Fact]
    public void DropSourcesShowTheShardAndUpToFiveStages()
    {
        Game.Start();
        HeroEquipDropUI ui = (HeroEquipDropUI)UIManager.Instance.OpenUI(EnumUIType.HeroEquipDropUI);
        // Setting the data sends a request whose itemId is the shard id. The owned label then
        // shows the 12 shards passed in against 30, and the stage list fills with HeroPveCell
        // rows.
        ui.SetHeroDropUIData(new HeroShardItemData(12, 30101), EnumUIType.HeroUIManager);
        Game.Frames(2);
        Assert.Equal(30101, ((Dictionary<string, object>)Game.LastRequest().Value)["itemId"]);
        Assert.Equal("关羽", ui.label_Name.text);
        Assert.Equal("1001", ui.sprite_Icon.spriteName);
        Assert.Equal("PurpleHead", ui.sprite_HeadBack.spriteName);
        Assert.Equal("拥有：12/30", ui.label_StarNum.text);
        Assert.Equal(new[] { "黄巾之乱", "虎牢关", "长坂坡", "赤壁", "汉中" },
            ui.panel_FuBenList.GetComponentsInChildren<HeroPveCell>().Select(c => c.label_Name.text));
        Game.Click("HeroEquipDropUI/button_Close");
        Assert.False(UIManager.Instance.IsOpen(EnumUIType.HeroEquipDropUI));
    }

    [Fact]
    public void EquipDropSourcesListTheStagesOfTheEquipShard()
    {
        Game.Start();
        HeroEquipDropUI ui = (HeroEquipDropUI)UIManager.Instance.OpenUI(EnumUIType.HeroEquipDropUI);
        // EnumUIType.None is passed as the return screen. The 7 equip shards show against 50, and
        // the list uses EquipPveCell rows.
        ui.SetEquipDropUIData(new EquipShardItemData { shardCount = 7, cardId = 40101 }, EnumUIType.None);
        Game.Frames(2);
        Assert.Equal("青龙偃月刀", ui.label_Name.text);
        Assert.Equal("OrangeEquip", ui.sprite_HeadBack.spriteName);
        Assert.Equal("拥有：7/50", ui.label_StarNum.text);
        Assert.Equal(new[] { "黄巾之乱", "麦城" }, ui.panel_FuBenList.GetComponentsInChildren<EquipPveCell>().Select(c => c.label_Name.text));
        UIManager.Instance.CloseUI(EnumUIType.HeroEquipDropUI);
    }

    [Fact]
    public void AdvancePlacesEffectsAndModelsAndShowsBeforeAndAfter()
    {
        Game.Start();
        HeroAdvanceUI ui = (HeroAdvanceUI)UIManager.Instance.OpenUI("HeroAdvanceUI");
        ui.SetHeroAdvanceUIData(new HeroItemData(1, 30, 1, 0, 10101, null), EnumUIType.HeroUIManager);
        // The advance button sends advanceHero and places the advance effect and both models at
        // once. The left model gets a local scale of 6 on each axis.
        Game.Click("HeroAdvanceUI/button_Jingjie");
        Assert.Equal("advanceHero", Game.LastRequest().Key);
        string model = "HeroAdvanceUI/panel_left_1/HeroBase/panel_HeroModel";
        Assert.NotNull(Game.Find(model + "/Effect_JinjieModel"));
        Assert.Equal(new Vector3(6, 6, 6), Game.Find(model + "/mi_ying_wang/GuanYu").transform.localScale);
        Assert.NotNull(Game.Find("HeroAdvanceUI/panel_right_1/HeroBase/panel_HeroModel/mi_ying_wang/GuanYu"));
        Assert.Null(Game.Find(model + "/Effect_JinjieSpecial"));
        // Frames run at 1/30 s, so these 12 frames advance 0.4 s of game time. Only after that do
        // the special effect and HeroAdvanceSuccessUI appear.
        Game.Frames(12);
        Assert.NotNull(Game.Find(model + "/Effect_JinjieSpecial"));
        // Labels ending in 0 hold the values before the advance and labels ending in 1 hold the
        // values after it.
        Assert.Equal("等级上限：40", Game.GetComponent<UILabel>("HeroAdvanceSuccessUI/label_Level0").text);
        Assert.Equal("等级上限：50", Game.GetComponent<UILabel>("HeroAdvanceSuccessUI/label_Level1").text);
        Assert.Equal("生命：5200", Game.GetComponent<UILabel>("HeroAdvanceSuccessUI/label_HP0").text);
        Assert.Equal("生命：6800", Game.GetComponent<UILabel>("HeroAdvanceSuccessUI/label_HP1").text);
        Assert.Equal("法防：470", Game.GetComponent<UILabel>("HeroAdvanceSuccessUI/label_MagicDefense1").text);
        Assert.True(Game.GetComponent<UISprite>("HeroAdvanceSuccessUI/sprite_UnlockTalent").enabled);
        Game.Click("HeroAdvanceSuccessUI/button_Close");
        Assert.False(UIManager.Instance.IsOpen(EnumUIType.HeroAdvanceSuccessUI));
        UIManager.Instance.CloseUI("HeroAdvanceUI");
    }

    [Fact]
    public void AdvanceSuccessHidesTheTalentMarkWhenTheNewHeroHasNoTalent()
    {
        Game.Start();
        // The success screen is opened directly with two hero data items, templates 10201 and
        // 10101. With these, both the talent label and the talent sprite are disabled.
        UIManager.Instance.OpenUI(EnumUIType.HeroAdvanceSuccessUI, new HeroItemData(2, 1, 1, 0, 10201, null), new HeroItemData(2, 1, 1, 0, 10101, null));
        Assert.False(Game.GetComponent<UILabel>("HeroAdvanceSuccessUI/lable_UnlockTalent").enabled);
        Assert.False(Game.GetComponent<UISprite>("HeroAdvanceSuccessUI/sprite_UnlockTalent").enabled);
        UIManager.Instance.CloseUI(EnumUIType.HeroAdvanceSuccessUI);
    }

    [Fact]
    public void AdvanceOfAnUnknownHeroShowsTheServerRefusal()
    {
        Game.Start();
        HeroAdvanceUI ui = (HeroAdvanceUI)UIManager.Instance.OpenUI("HeroAdvanceUI");
        // Hero id 99 is not known to the server, so the advance is refused with a tip and the
        // success screen never opens.
        ui.SetHeroAdvanceUIData(new HeroItemData(99, 1, 1, 0, 10101, null), EnumUIType.None);
        Game.Click("HeroAdvanceUI/button_Jingjie");
        Assert.Equal("没有这个英雄", Game.GetComponent<UILabel>("MessageTipsUI/label_Text").text);
        Assert.False(UIManager.Instance.IsOpen(EnumUIType.HeroAdvanceSuccessUI));
        UIManager.Instance.CloseUI("HeroAdvanceUI");
    }
}
