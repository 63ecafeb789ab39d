using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

public class EquipTests
{
    /// <summary>
    /// Any of these windows left open by an earlier test would hold the paths the next test reads.
    /// </summary>
    static readonly string[] screens = { "EquipUIManager", "EquipUI", "EquipInfoUI", "EquipRinseUI", "EquipUpUI", "MessageTipsUI" };

    /// <summary>Closes the equipment screens and logs in again on a fresh player state, as GameMain does.</summary>
    static EquipsModule Fresh()
    {
        Game.Start();
        foreach (string screen in screens)
            UIManager.Instance.CloseUI(screen);
        // A new server gives each test the same starting items, coins and shards.
        NetworkService.Instance.Connect(new GameServer(null));
        NetworkService.Instance.Request("login", null, state =>
        {
            foreach (KeyValuePair<string, BaseObject> pair in ModuleManager.Instance.Modules)
                if (pair.Value is ILoadServerSourceData module)
                    module.LoadServerSource(state.TryGetValue(pair.Key, out object part) ? (Dictionary<string, object>)part : new Dictionary<string, object>());
        });
        Game.Frames(2);
        return ModuleManager.Instance.FindModule<EquipsModule>();
    }

    static string Text(string path) { return Game.GetComponent<UILabel>(path).text; }
    static string Tip() { return Text("MessageTipsUI/label_Text"); }
    static Dictionary<string, object> Body() { return (Dictionary<string, object>)Game.LastRequest().Value; }

    static void OpenRinse(int row)
    {
        UIManager.Instance.OpenUI("EquipUIManager", EnumEquipUIListType.MyEquipment);
        Game.Click("EquipUIManager/panel_EquipList/equipTableView/" + row + "/button_Xilian");
    }

    [Fact]
    public void ListShowsEquipmentAndShardsAndExpandAddsRows()
    {
        EquipsModule equips = Fresh();
        UIManager.Instance.OpenUI("EquipUIManager", EnumEquipUIListType.MyEquipment);
        Assert.Equal("青龙偃月刀", Text("EquipUIManager/panel_EquipList/equipTableView/0/label_Name"));
        Assert.Equal("关羽", Text("EquipUIManager/panel_EquipList/equipTableView/0/label_equipHero"));
        Assert.Equal("[C800FF]史诗[-]", Text("EquipUIManager/panel_EquipList/equipTableView/0/label_Pingzhi"));
        Assert.Equal("1.5%", Text("EquipUIManager/panel_EquipList/equipTableView/0/label_PropValue2"));
        Assert.Equal("未装备", Text("EquipUIManager/panel_EquipList/equipTableView/1/label_equipHero"));
        // Only three items are listed, so no fourth row is built.
        Assert.Null(Game.Find("EquipUIManager/panel_EquipList/equipTableView/3"));

        Game.Click("EquipUIManager/Button_EquipSoulList");
        Assert.True(Game.Find("EquipUIManager/panel_EquipSoulList").activeSelf);
        Assert.False(Game.Find("EquipUIManager/panel_EquipList").activeSelf);
        Assert.Equal("12", Text("EquipUIManager/panel_EquipSoulList/equipShardTabView/0/label_Num"));
        // The compose button is hidden on the second shard row.
        Assert.False(Game.Find("EquipUIManager/panel_EquipSoulList/equipShardTabView/1/button_Hechen").activeSelf);

        Game.Click("EquipUIManager/button_Expand");
        Assert.Equal("使用扩充令扩充装备栏？", Tip());
        Game.Click("MessageTipsUI/button_Yes");
        // Expanding from the shard tab sends the shard expand, not the equipment expand.
        Assert.Equal("EquipShardExpand", Game.LastRequest().Key);
        Assert.Equal("铁盔碎片", Text("EquipUIManager/panel_EquipSoulList/equipShardTabView/2/label_Name"));

        Game.Click("EquipUIManager/Button_EquipList");
        Assert.True(Game.Find("EquipUIManager/panel_EquipList").activeSelf);
        Assert.False(Game.Find("EquipUIManager/panel_EquipSoulList").activeSelf);

        EquipUICell cell = Game.Cell<EquipUICell>();   // a reused cell: one property, then three
        cell.SetItemCellData(equips.GetEquipById(1003));
        cell.SetItemCellData(equips.GetEquipById(1001));
        Assert.True(cell.panel_Prop[2].activeSelf);
    }

    [Fact]
    public void ComposeAddsTheItemAndRefreshesTheLists()
    {
        EquipsModule equips = Fresh();
        UIManager.Instance.OpenUI("EquipUIManager", EnumEquipUIListType.ReserveEquipment);
        Game.Click("EquipUIManager/panel_EquipSoulList/equipShardTabView/0/button_Hechen");
        Assert.Equal("EquipShardCompound", Game.LastRequest().Key);
        Assert.Equal(3020001, Body()["itemCardId"]);
        // Composing took 10 shards: 12 before, 2 after.
        Assert.Equal("2", Text("EquipUIManager/panel_EquipSoulList/equipShardTabView/0/label_Num"));
        Assert.Equal("青龙偃月刀", Text("EquipUIManager/panel_EquipList/equipTableView/3/label_Name"));
        Assert.Equal(5, equips.GetEquipListCount());

        Game.Click("EquipUIManager/panel_EquipSoulList/equipShardTabView/0/button_Hechen");
        // With 2 left the compose is refused, and no item is added.
        Assert.Equal("碎片不足", Tip());
        Assert.Equal(5, equips.GetEquipListCount());
    }

    [Fact]
    public void OlderEquipUIFillsItsListOnExpand()
    {
        Fresh();
        UIManager.Instance.OpenUI("EquipUI", EnumEquipUIListType.MyEquipment);
        // The older window keeps its cell template hidden until the list is filled.
        Assert.False(Game.Find("EquipUI/panel_EquipList/equipTableView/cell").activeSelf);
        Game.Click("EquipUI/Button_EquipSoulList");
        Game.Click("EquipUI/Button_EquipList");
        Assert.True(Game.Find("EquipUI/panel_EquipList").activeSelf);
        Game.Click("EquipUI/button_Expand");
        Game.Click("MessageTipsUI/button_Yes");
        Assert.Equal("EquipExpand", Game.LastRequest().Key);
        Assert.Equal("玉佩", Text("EquipUI/panel_EquipList/equipTableView/0/label_Name"));
    }

    [Fact]
    public void DetailShowsTheItemAndUnequipCloses()
    {
        EquipsModule equips = Fresh();
        UIManager.Instance.OpenUI("EquipUIManager", EnumEquipUIListType.MyEquipment);
        Game.Click("EquipUIManager/panel_EquipList/equipTableView/0/button_Head");
        Assert.Equal("[582C17]关羽的兵器[-]", Text("EquipInfoUI/label_Desc"));
        Assert.Equal("13", Text("EquipInfoUI/label_NewLevel"));
        Assert.Equal(Color.red, Game.GetComponent<UILabel>("EquipInfoUI/label_PropValue2").color);
        Assert.Equal(Color.white, Game.GetComponent<UILabel>("EquipInfoUI/label_PropValue0").color);
        Assert.Equal("50", Text("EquipInfoUI/label_PropAddValue0"));
        Assert.False(Game.Find("EquipInfoUI/panel_PropAdd1").activeSelf);

        Game.Click("EquipInfoUI/button_Xiexia");
        Assert.Equal("UnEquip", Game.LastRequest().Key);
        Assert.Equal(501L, Body()["heroId"]);
        Assert.Equal("卸下装备成功", Tip());
        Assert.Null(Game.Find("EquipInfoUI"));
        UIManager.Instance.CloseUI("MessageTipsUI");
        // The window was destroyed by the unequip, so this late answer must not raise a second
        // tip.
        AppFacade.GetInstance().SendNotification(NotifyTypes.UnEquipRsp, null);   // the destroyed window no longer listens
        Assert.False(UIManager.Instance.IsOpen("MessageTipsUI"));
        // A heroId of 0 marks an item that no hero wears.
        Assert.Equal(0, equips.GetEquipById(1001).heroId);
        Assert.Equal("未装备", Text("EquipUIManager/panel_EquipList/equipTableView/0/label_equipHero"));
    }

    [Fact]
    public void RefineDrawsNewValuesAndReplaceKeepsThem()
    {
        EquipsModule equips = Fresh();
        OpenRinse(0);
        Assert.Equal("60", Text("EquipRinseUI/lable_baptizestoneNum"));
        Assert.Equal("120", Text("EquipRinseUI/label_PropInitValue0"));
        Assert.Equal("130", Text("EquipRinseUI/label_PropChanValue0"));

        Game.Click("EquipRinseUI/Button_Rinse_Normal");   // the box starts checked: this click unchecks it
        Game.Click("EquipRinseUI/Button_Rinse_Normal");
        Assert.Equal("ReqEquipRefine", Game.LastRequest().Key);
        Assert.Equal(0, Body()["type"]);
        // A normal refine costs 2000 silver. RefineChecksTypeCostsAndItem refuses 1999 and passes
        // 2000, so 98000 is left here.
        Assert.Equal(98000, PlayerModel.SliverCoinCount);
        List<long> drawn = PlayerModel.GetInstance().refineRsp.Select(r => r.value).ToList();
        EquipItemData equip = equips.GetEquipById(1001);
        for (int i = 0; i < drawn.Count; i++)
        {
            // Each drawn value lies between 0 and its property's maximum. An up or down arrow
            // shows only when it differs from the current value.
            Assert.InRange(drawn[i], 0, equip.propertyMaxValueList[i]);
            Assert.Equal(drawn[i] > equip.propertyValueList[i], Game.Find("EquipRinseUI/sprite_ArrawUp" + i).activeSelf);
            Assert.Equal(drawn[i] < equip.propertyValueList[i], Game.Find("EquipRinseUI/sprite_ArrawDown" + i).activeSelf);
        }
        // The refine button stays disabled until the drawn values are replaced or undone.
        Assert.True(Game.Find("EquipRinseUI/label_CostStoneNum1").activeSelf);
        Assert.False(Game.GetComponent<UIButton>("EquipRinseUI/Button_Rinse_Normal").isEnabled);

        Game.Click("EquipRinseUI/Button_ChangeRinse");
        Assert.Equal("EquipRinseDoData", Game.LastRequest().Key);
        Assert.Equal((int)EnumEquipRinseDoType.ReplaceProps, Body()["type"]);
        // Replacing copies the drawn values into the item, and the window then shows them as the
        // current values.
        Assert.Equal(drawn, equips.GetEquipById(1001).propertyValueList);
        Assert.Equal(drawn[0].ToString(), Text("EquipRinseUI/label_PropInitValue0"));
        Assert.Equal("操作成功", Tip());

        Game.Click("EquipRinseUI/Button_Rinse_Normal");
        // The upgrade button swaps this window for the upgrade window.
        Game.Click("EquipRinseUI/Button_DoQiangHua");
        Assert.True(UIManager.Instance.IsOpen("EquipUpUI"));
        Assert.Null(Game.Find("EquipRinseUI"));

        EquipItemData other = equips.GetEquipById(1002);   // an item of another kind: its drawn values are shown
        other.cardData = new CardData { kind = 2, parameter2 = 1, parameter3 = 2 };
        OpenRinse(1);
        Game.Click("EquipRinseUI/Button_Rinse_Normal");
        Game.Click("EquipRinseUI/Button_Rinse_Normal");
        drawn = PlayerModel.GetInstance().refineRsp.Select(r => r.value).ToList();
        // For this kind the drawn value is shown through TransformPropertyValue. Undo puts back
        // the raw current value.
        Assert.Equal(PropertyDefine.TransformPropertyValue(other.propertyIdList[0], drawn[0]), Text("EquipRinseUI/label_PropChanValue0"));
        Game.Click("EquipRinseUI/Button_UnDoRinse");
        Assert.Equal(other.propertyValueList[0].ToString(), Text("EquipRinseUI/label_PropChanValue0"));
        UIManager.Instance.CloseUI("EquipRinseUI");
    }

    [Fact]
    public void RefineChecksTypeCostsAndItem()
    {
        Fresh();
        OpenRinse(0);
        // Each refused refine below must send nothing, so the received count stays at this value.
        int sent = NetworkService.Instance.Server.Received.Count;
        Game.Click("EquipRinseUI/Button_Rinse_Normal");
        // The first click cleared the checked box, so no refine type is chosen.
        Assert.Equal("请选择洗炼方式", Tip());

        PlayerModel.SliverCoinCount = 1999;
        Game.Click("EquipRinseUI/Button_Rinse_Normal");
        Assert.Equal("银币不足，无法洗炼", Tip());

        PlayerModel.GoldCoinCount = 19;
        Game.Click("EquipRinseUI/Button_Rinse_Sliver");
        Assert.Equal("金币不足", Tip());

        // 49 of item 10176 is too few for the gold refine.
        ModuleManager.Instance.FindModule<BagModule>().SetCommonItemCount(10176, 49);
        Game.Click("EquipRinseUI/Button_Rinse_Gold");
        Assert.Equal("宝石不足", Tip());
        Assert.Equal(sent, NetworkService.Instance.Server.Received.Count);

        OpenRinse(2);
        Game.Click("EquipRinseUI/Button_Rinse_Gold");
        // The item in row 2 cannot be refined at all, whatever the costs.
        Assert.Equal("该装备不能洗炼", Tip());
        Assert.Equal(sent, NetworkService.Instance.Server.Received.Count);

        ModuleManager.Instance.FindModule<RoleModule>().ResetServerSource();   // no empty bag slot
        PlayerModel.SliverCoinCount = 2000;
        OpenRinse(0);
        Game.Click("EquipRinseUI/Button_Rinse_Normal");
        Game.Click("EquipRinseUI/Button_Rinse_Normal");
        Assert.Equal("背包已满，请先清理", Tip());
        Assert.Equal(sent, NetworkService.Instance.Server.Received.Count);
    }

    [Fact]
    public void SellCellsShowTheItemAndChooseOnlyWhatIsNotForbidden()
    {
        EquipsModule equips = Fresh();
        List<object> chosen = new List<object>();
        Action<Notification> choose = n => chosen.Add(n.Body);
        // The listener is removed in finally, so it never outlives this test in the shared game.
        AppFacade.GetInstance().RegisterUINotification(NotifyTypes.CommonChoose, choose);
        try
        {
            EquipSellUICell cell = Game.Cell<EquipSellUICell>();
            cell.SetEquipSellUICellType(equips.GetEquipById(1002), EnumEquipSellUICellType.equipSell);
            Assert.Equal("明光铠", cell.label_Name.text);
            Assert.Equal("400", cell.label_Silver.text);
            cell.checkBox_Select.SendMessage("OnClick");
            // The choice notification carries the item id as a long.
            Assert.Equal(new object[] { 1002L }, chosen);
            Assert.True(cell.checkBox_Select.value);

            cell = Game.Cell<EquipSellUICell>();
            cell.SetEquipSellUICellType(equips.GetEquipById(1003), EnumEquipSellUICellType.equipSell);
            cell.checkBox_Select.SendMessage("OnClick");
            // A locked item is refused, and its box stays clear.
            Assert.Equal("该装备已锁定，不能出售", Tip());
            Assert.False(cell.checkBox_Select.value);
            cell.SetEquipSellUICellType(equips.GetEquipById(1001), EnumEquipSellUICellType.equipSell);   // reused: one property, then three
            Assert.True(cell.panel_Prop[2].activeSelf);

            EquipShardSellUICell shardCell = Game.Cell<EquipShardSellUICell>();
            shardCell.Source = equips.InitEquipShardListData()[1];
            Assert.Equal("300", shardCell.label_Silver.text);
            Assert.Equal("数量：0", shardCell.label_Num.text);
            shardCell.checkBox_Select.SendMessage("OnClick");
            Assert.Equal("该碎片已锁定，不能出售", Tip());
            // Only the first, unlocked choice reached the listener.
            Assert.Single(chosen);
        }
        finally
        {
            AppFacade.GetInstance().RemoveUINotification(NotifyTypes.CommonChoose, choose);
        }
    }
}
