/*
 * Drives the draw-and-pay event panel and the spring recharge rows against the in-process
 * GameServer. ResetState copies three state parts from a fresh server, edits the month-card days
 * and the first card's draw count, and reloads both modules from the edited server so client and
 * server agree. The panel tests call ResetState at their start and again at their end. Text, Shown
 * and Enabled read widgets under the panel by path, and Shown uses activeSelf only.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

public class OfficialEventsTests
{
    const string Panel = "OfficialEventsDrawPayUI";

    /// <summary>Puts the player's event and month-card state back as player.json has it, server and client, as login does;
    /// the test's own call sets the month card and the draws a recharge would have given on the first card.</summary>
    static void ResetState(int monthCardDays, int rechargeDraws = 0)
    {
        Game.Start();
        GameServer server = NetworkService.Instance.Server;
        GameServer fresh = new GameServer(null);
        // Whole parts are replaced, so any edits that earlier tests made inside them are dropped.
        foreach (string key in new[] { "OfficialEvents", "MonthCard", "OfficialFestival" })
            server.State[key] = fresh.State[key];
        server.Part("MonthCard")["monthCardDays"] = monthCardDays;
        ((Dictionary<string, object>)((object[])server.Part("OfficialEvents")["chargeActive"])[0])["times"] = rechargeDraws;
        // The modules load only after the edits, so the client sees the same days and draws as the
        // server.
        ModuleManager.Instance.FindModule<OfficialEventsModule>().LoadServerSource(server.Part("OfficialEvents"));
        ModuleManager.Instance.FindModule<MonthCardModule>().LoadServerSource(server.Part("MonthCard"));
    }

    static string Text(string path) { return Game.GetComponent<UILabel>(Panel + "/" + path).text; }
    static bool Shown(string button) { return Game.Find(Panel + "/" + button).activeSelf; }
    static bool Enabled(string button) { return Game.GetComponent<UIButton>(Panel + "/" + button).isEnabled; }

    [Fact]
    public void TabShowsCardAndDrawThenClaimRefreshPanel()
    {
        // 30 card days and 2 draws make the first card drawable, so the draw button is shown and
        // enabled.
        ResetState(30, 2);
        UIManager.Instance.OpenUI(Panel);
        Game.Frames(2);
        Assert.Equal("常规", Game.Find(Panel + "/Checkbox_01/Label").GetComponent<TextMesh>().text);
        Game.Click(Panel + "/Checkbox_01");
        Assert.Equal("剩余时间：3天2时0分0秒", Text("label_EndTime"));
        Assert.Equal("剩余2抽，充值6元可抽奖", Text("Label_RMB"));
        Assert.Equal("egg_usual", Game.GetComponent<UISprite>(Panel + "/Sprite_Content").spriteName);
        Assert.True(Shown("Button_ChongZhi") && Shown("Button_ChouJiang") && Enabled("Button_ChouJiang"));
        Transform cells = Game.Find(Panel + "/cellPanel").transform;
        // The first card lists five reward cells, and the fifth sits at (20, -110, 0).
        Assert.Equal(5, cells.childCount);
        Assert.Equal("元宝", cells.GetChild(4).GetComponent<OfficialGoodsCell>().label_Name.text);
        Assert.Equal(new Vector3(20, -110, 0), cells.GetChild(4).localPosition);

        List<object> tab = null;
        // Captures the SelectTab body to check that recharge jumps to the shop's recharge subtype.
        // The handler is removed right after the click.
        System.Action<Notification> onTab = n => tab = ((object[])n.Body).ToList();
        AppFacade.GetInstance().RegisterUINotification(NotifyTypes.SelectTab, onTab);
        Game.Click(Panel + "/Button_ChongZhi");
        AppFacade.GetInstance().RemoveUINotification(NotifyTypes.SelectTab, onTab);
        Assert.Equal(new List<object> { (int)SystemFunctionType.Shop, ShopModule.Subtype_Recharge }, tab);

        // The draw sends COLORFUL_EGG for card 1, and the remaining draws drop from 2 to 1. The
        // claim button then replaces the draw button.
        Game.Click(Panel + "/Button_ChouJiang");
        Dictionary<string, object> draw = (Dictionary<string, object>)Game.LastRequest().Value;
        Assert.Equal("CS_OPERATE_FLAG_FUN_REQ", Game.LastRequest().Key);
        Assert.Equal((int)CS_OPERATE_FLAG.COLORFUL_EGG, draw["flag"]);
        Assert.Equal(1, draw["card"]);
        Assert.Equal("剩余1抽，充值6元可抽奖", Text("Label_RMB"));
        Assert.True(Shown("Button_LingQu") && !Shown("Button_ChouJiang"));

        // The claim sends RECHARGE_REWARD, the server marks the first card's state as 2, and the
        // panel then shows the claimed button.
        Game.Click(Panel + "/Button_LingQu");
        Assert.Equal((int)CS_OPERATE_FLAG.RECHARGE_REWARD, ((Dictionary<string, object>)Game.LastRequest().Value)["flag"]);
        Assert.True(Shown("Button_YiLingQu") && !Shown("Button_LingQu"));
        Assert.Equal(2, ((Dictionary<string, object>)((object[])NetworkService.Instance.Server.Part("OfficialEvents")["chargeActive"])[0])["state"]);
        UIManager.Instance.CloseUI(Panel);
        // Resets with no month card so that later tests do not inherit the 30 days.
        ResetState(0);
    }

    [Fact]
    public void ButtonFitsCardState()
    {
        ResetState(0, 2);
        OfficialEventsModule module = ModuleManager.Instance.FindModule<OfficialEventsModule>();
        object[] cards = (object[])NetworkService.Instance.Server.Part("OfficialEvents")["chargeActive"];
        ((Dictionary<string, object>)cards[1])["times"] = 0;
        module.LoadServerSource(NetworkService.Instance.Server.Part("OfficialEvents"));
        UIManager.Instance.OpenUI(Panel);
        Game.Frames(2);

        // 有次数但没有周卡月卡：充值和抽奖显示，抽奖不可点
        Game.Click(Panel + "/Checkbox_01");
        // With draws left but no card days, both buttons show but the draw button is disabled.
        Assert.True(Shown("Button_ChongZhi") && Shown("Button_ChouJiang") && !Enabled("Button_ChouJiang"));
        // 需要道具的卡没有次数：只有不可领取，且不可点
        Game.Click(Panel + "/Checkbox_02");
        Assert.Equal("剩余0抽，需要彩蛋券×5", Text("Label_RMB"));
        Assert.True(Shown("Button_BuKeLingQu") && !Enabled("Button_BuKeLingQu"));
        Assert.False(Shown("Button_ChongZhi") || Shown("Button_ChouJiang") || Shown("Button_LingQu") || Shown("Button_YiLingQu"));
        // 可领取：只有领取
        Game.Click(Panel + "/Checkbox_03");
        Assert.Equal("剩余1抽，任意充值可抽奖", Text("Label_RMB"));
        Assert.True(Shown("Button_LingQu"));
        Assert.False(Shown("Button_ChongZhi") || Shown("Button_ChouJiang") || Shown("Button_YiLingQu") || Shown("Button_BuKeLingQu"));
        UIManager.Instance.CloseUI(Panel);
        // One frame is run after closing so that the panel's teardown completes before the reset.
        Game.Frames(1);
        ResetState(0);
    }

    [Fact]
    public void ServerRefusalIsShownAndStateKept()
    {
        ResetState(0, 2);
        // The operation is called on the module directly with no card days. The server refuses it,
        // and the module keeps 2 draws for CHARGE_ONE.
        ModuleManager.Instance.FindModule<OfficialEventsModule>().Operate_CS_OPERATE_FLAG_FUN_REQ((int)CS_OPERATE_FLAG.COLORFUL_EGG, 1);
        Game.Frames(2);
        Assert.Equal("需要周卡或月卡", Game.GetComponent<UILabel>("MessageTipsUI/label_Text").text);
        Assert.Equal(2, ModuleManager.Instance.FindModule<OfficialEventsModule>().dicChargeActiveData[CS_ACTIVE_FLAG.CHARGE_ONE].times);
        UIManager.Instance.CloseUI("MessageTipsUI");
        Game.Frames(1);
    }

    static OfficialFestivalChongZhiItem SpringRow(SpringMessageContent_SpringCharge_State state, int target)
    {
        // The row is added under UIRoot and renamed SpringRow, so the path SpringRow/BtnGet finds
        // its button. The tier has only its target set.
        GameObject row = NGUITools.AddChild(GameObject.Find("UIRoot"), Resources.Load("OfficialFestivalChongZhiItem") as GameObject);
        row.name = "SpringRow";
        SpringChargePrototype tier = new SpringChargePrototype();
        tier.target = target;
        OfficialFestivalChongZhiItem item = row.GetComponent<OfficialFestivalChongZhiItem>();
        item.ItemInfo = new OfficialFestivalChongZhiItemInfo { ItemState = state, ItemInfo = tier };
        // One frame runs before returning, so the row has applied its ItemInfo before any click.
        Game.Frames(1);
        return item;
    }

    [Fact]
    public void SpringRowClaimSendsRequest()
    {
        ResetState(0);
        // The server total is set to 100, equal to the tier target, so the claim is accepted. The
        // request carries rewardTarget 100, and the server records 100 as claimed.
        NetworkService.Instance.Server.Part("OfficialFestival")["springChargeTotal"] = 100;
        OfficialFestivalChongZhiItem item = SpringRow(SpringMessageContent_SpringCharge_State.SPRINGMESSAGECONTENT_SPRINGCHARGE_STATE_CAN_GET, 100);
        Game.Click("SpringRow/BtnGet");
        Assert.Equal("MSG_GSSPRINGCHARGEGETREWARD", Game.LastRequest().Key);
        Assert.Equal(100, ((Dictionary<string, object>)Game.LastRequest().Value)["rewardTarget"]);
        Assert.Equal(new object[] { 100 }, NetworkService.Instance.Server.Part("OfficialFestival")["springChargeClaimed"]);
        Object.Destroy(item.gameObject);
        ResetState(0);
    }

    [Theory]
    [InlineData(SpringMessageContent_SpringCharge_State.SPRINGMESSAGECONTENT_SPRINGCHARGE_STATE_ALREADY_GET, "奖励已经领取，请勿重复领取")]
    [InlineData(SpringMessageContent_SpringCharge_State.SPRINGMESSAGECONTENT_SPRINGCHARGE_STATE_CANT_GET, "未达到条件，无法领取")]
    public void SpringRowTellsWhyItCannotClaim(SpringMessageContent_SpringCharge_State state, string text)
    {
        Game.Start();
        // The count is taken first so the test can prove that neither state sends a request. Each
        // state only shows its own tip with a Yes button.
        int received = NetworkService.Instance.Server.Received.Count;
        OfficialFestivalChongZhiItem item = SpringRow(state, 100);
        Game.Click("SpringRow/BtnGet");
        Assert.Equal(text, Game.GetComponent<UILabel>("MessageTipsUI/label_Text").text);
        Assert.True(Game.Find("MessageTipsUI/button_Yes").activeSelf);
        Assert.Equal(received, NetworkService.Instance.Server.Received.Count);
        UIManager.Instance.CloseUI("MessageTipsUI");
        Object.Destroy(item.gameObject);
        Game.Frames(1);
    }
}
