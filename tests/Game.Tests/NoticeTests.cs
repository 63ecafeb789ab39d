/*
 * Checks the red-dot bookkeeping: UINoticeCentre adds and removes NoticeData lists in NoticeModule
 * dictionaries keyed by EnumNoticeUI and announces each change with NoticeRefresh. Closing a
 * screen clears the dots tied to it, unless a related screen is still open. RefinePrivew is
 * declared here as an empty BaseUI so that the bag test can open that screen.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

public class NoticeTests
{
    static NoticeModule Module
    {
        // Fetches the module from GameFacade on every read, so each assert sees the current
        // dictionaries.
        get { return (NoticeModule)GameFacade.Instance.RetrieveModule(NoticeModule.Name); }
    }

    [Fact]
    public void ClosingAScreenRemovesItsRedDots()
    {
        Game.Start();
        UINoticeCentre.Instance.AddNoticeUI(EnumNoticeUI.ExchangeShop, 3001, 1);
        Assert.True(Module.tmpDictNotice.dictNotice.ContainsKey(EnumNoticeUI.ExchangeShop));
        UIManager.Instance.OpenUI(EnumUIType.BatchExchangeItemUI);
        // Cancelling BatchExchangeItemUI closes it, and that close removes the ExchangeShop dot
        // added above.
        Game.Click("BatchExchangeItemUI/button_Cancel");
        Assert.False(UIManager.Instance.IsOpen(EnumUIType.BatchExchangeItemUI));
        Assert.False(Module.tmpDictNotice.dictNotice.ContainsKey(EnumNoticeUI.ExchangeShop));
    }

    [Fact]
    public void AddReplacesTheSameItemAppendsANewOneAndRemoveClearsWithRefresh()
    {
        Game.Start();
        List<object[]> refreshed = new List<object[]>();
        // Records the body of every NoticeRefresh, which is an object pair of the screen and
        // whether it still has dots.
        Action<Notification> handler = n => refreshed.Add((object[])n.Body);
        AppFacade.GetInstance().RegisterUINotification(NotifyTypes.NoticeRefresh, handler);
        UINoticeCentre.Instance.AddNoticeUI(EnumNoticeUI.ArenaUI, 7, 1);
        // Adding id 7 again replaces its entry, so num becomes 3. Id 8 is appended after it,
        // giving the order 7, 8.
        UINoticeCentre.Instance.AddNoticeUI(EnumNoticeUI.ArenaUI, 7, 3);
        UINoticeCentre.Instance.AddNoticeUI(EnumNoticeUI.ArenaUI, 8, 1);
        List<NoticeData> list = Module.tmpDictNotice.dictNotice[EnumNoticeUI.ArenaUI];
        Assert.Equal(new long[] { 7, 8 }, list.Select(d => d.templeteId));
        Assert.Equal(3, list[0].num);
        Assert.Equal(new object[] { EnumNoticeUI.ArenaUI, true }, refreshed.Last());

        UINoticeCentre.Instance.RemoveNoticeUI(EnumNoticeUI.ArenaUI);
        // The handler is removed before the asserts, so a failure cannot leave it registered in
        // the shared game.
        AppFacade.GetInstance().RemoveUINotification(NotifyTypes.NoticeRefresh, handler);
        Assert.False(Module.tmpDictNotice.dictNotice.ContainsKey(EnumNoticeUI.ArenaUI));
        Assert.Equal(new object[] { EnumNoticeUI.ArenaUI, false }, refreshed.Last());
    }

    [Fact]
    public void BagDotsStayWhileARelatedScreenIsOpen()
    {
        Game.Start();
        UINoticeCentre.Instance.AddNoticeUI(EnumNoticeUI.BagTipUI, 1, 1);
        UIManager.Instance.OpenUI(EnumUIType.RefinePrivew);
        // While RefinePrivew is open, a BagUI close notification leaves the bag dot in place.
        // Closing RefinePrivew then removes it.
        AppFacade.GetInstance().SendNotification(NotifyTypes.CloseUI, "BagUI");
        Assert.True(Module.tmpDictNotice.dictNotice.ContainsKey(EnumNoticeUI.BagTipUI));
        UIManager.Instance.CloseUI(EnumUIType.RefinePrivew);
        Assert.False(Module.tmpDictNotice.dictNotice.ContainsKey(EnumNoticeUI.BagTipUI));
    }

    [Fact]
    public void OtherScreensClearTheActivityDotsOfTheirEvents()
    {
        Game.Start();
        // the login part of the default player sorts Active_Exchange under the Exchange events
        ModuleManager.Instance.FindModule<OfficialEventsModule>().LoadServerSource((Dictionary<string, object>)new GameServer(null).State["OfficialEvents"]);
        UINoticeCentre.Instance.AddNoticeActiveUI(EnumNoticeUI.ActivityRefinery, 1, 1);
        UINoticeCentre.Instance.AddNoticeActiveUI(EnumNoticeUI.ActivityNames, 1, 1);
        UIManager.Instance.OpenUI(EnumUIType.OfficialEventsExchangeUI);
        // Closing the exchange events screen clears only the dots of events sorted under it.
        // ActivityRefinery goes and ActivityNames stays.
        UIManager.Instance.CloseUI(EnumUIType.OfficialEventsExchangeUI);
        Dictionary<EnumNoticeUI, List<NoticeData>> dots = Module.tmpActiveNoticeDictData.dictNotice;
        Assert.False(dots.ContainsKey(EnumNoticeUI.ActivityRefinery));
        Assert.True(dots.ContainsKey(EnumNoticeUI.ActivityNames));
        // Clears the remaining dot so later tests start without it.
        UINoticeCentre.Instance.RemoveNoticeActiveUI(EnumNoticeUI.ActivityNames);
    }
}

/// <summary>The refine preview screen (not in the build yet): open, it keeps the bag's red dots.</summary>
public class RefinePrivew : BaseUI
{
}
