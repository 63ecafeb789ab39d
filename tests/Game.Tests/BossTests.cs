using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

public class BossTests
{
    static BossModule Module { get { return ModuleManager.Instance.FindModule<BossModule>(); } }
    /// <summary>
    /// This is the server's own Boss part, so writing to it changes what later answers and pushes
    /// carry.
    /// </summary>
    static Dictionary<string, object> ServerBoss { get { return NetworkService.Instance.Server.Part("Boss"); } }

    /// <summary>The server opens the boss for 600 s and sends its part, as after a login.</summary>
    static void OpenBoss()
    {
        Game.Start();
        ServerBoss["isOpen"] = true;
        ServerBoss["closeAt"] = Time.time + 600;
        // The push carries a copy without dropList, so the server's own part keeps its drop list.
        Dictionary<string, object> part = new Dictionary<string, object>(ServerBoss);
        part.Remove("dropList");
        NetworkService.Instance.Server.Pushes.Add(new KeyValuePair<string, object>("Boss", part));
        Game.Frames(2);
        // A tip left over from the push would otherwise stand in for the tip a test expects to
        // read.
        UIManager.Instance.CloseUI("MessageTipsUI");
    }

    [Fact]
    public void LoginGivesOpenBossAndSummedDrops()
    {
        Game.Start();
        ServerBoss["isOpen"] = true;
        ServerBoss["closeAt"] = Time.time + 600;
        // The module is reset first so the drop counts come only from this login answer.
        Module.ResetServerSource();
        Module.LoadServerSource((Dictionary<string, object>)NetworkService.Instance.Server.Handle("login", null)["Boss"]);
        Assert.Equal(30, Module.bossLevel);
        Assert.NotNull(Module.bossUnLockData);
        // Goods counts are the sums over the drop list, not the last entry for an id.
        Assert.Equal(5, Module.goodsList[10001].Count);
        Assert.Equal(1, Module.goodsList[10002].Count);
    }

    [Fact]
    public void BossCallsSendTheirMessagesAndAnswersUpdateTheModule()
    {
        OpenBoss();
        UIManager.Instance.OpenUI("BossUI");
        Game.Click("BossUI/button_Begin");
        Assert.Equal("MSG_GetBossInfo_ExceptionInfo", Game.LastRequest().Key);
        Assert.IsType<BossScene>(GameMain.Instance.CurrentScene);
        // Returning to the main scene leaves later calls in the same state as the other tests.
        GameMain.Instance.ChangeScene(new MainScene());
        Assert.Equal(3, Module.damageList.Count);
        long hp = Module.bossUnLockData.bossHp;
        int attacks = Module.bossUnLockData.attackNum;
        long damage = Module.damage;

        // One attack must move the client and the server by the same 1000.
        Module.ChallengeBoss(1000);
        Game.Frames(2);
        Assert.Equal(hp - 1000, Module.bossUnLockData.bossHp);
        Assert.Equal(hp - 1000, System.Convert.ToInt64(ServerBoss["bossHP"]));
        Assert.Equal(attacks + 1, Module.bossUnLockData.attackNum);
        Assert.Equal(damage + 1000, Module.damage);

        int inspires = Module.bossUnLockData.inspireNum;
        Module.Inspire(2);
        Game.Frames(2);
        Assert.Equal(2, ((Dictionary<string, object>)Game.LastRequest().Value)["type"]);
        Assert.Equal(inspires + 1, Module.bossUnLockData.inspireNum);
        Assert.True(Module.attackBouns > 0);
        Assert.True(Module.isInspireSuccess);

        int revives = Module.bossUnLockData.reviveNum;
        Module.WorldBossRevive();
        Game.Frames(2);
        Assert.Equal(revives + 1, Module.bossUnLockData.reviveNum);

        // Only the server damage changes, so the rank of 2 must come from the server's answer.
        ServerBoss["damage"] = 100000;
        Module.WorldBossShowList();
        Game.Frames(2);
        Assert.Equal(2, Module.bossUnLockData.rank);

        // A second Begin reads the info again, so the damage follows the server's 100000.
        Game.Click("BossUI/button_Begin");
        Assert.Equal(3, Module.damageList.Count);
        Assert.Equal(100000, Module.bossUnLockData.damage);
        UIManager.Instance.CloseUI("BossUI");
        GameMain.Instance.ChangeScene(new MainScene());
    }

    [Fact]
    public void BossClosesWithSettlementBoxThenOpensAgain()
    {
        OpenBoss();
        ServerBoss["closeAt"] = Time.time;
        Game.Frames(2);
        Assert.False(Module.isOpen);
        Assert.Equal("赵云", Module.bossLockData.topNameList[0]);
        Assert.Equal(LanguageTools.GetLanguageInfoDesc(28316), Game.GetComponent<UILabel>("MessageTipsUI/label_Text").text);
        Game.Click("MessageTipsUI/button_Yes");
        Assert.True(UIManager.Instance.IsOpen("BossAccountUI"));
        UIManager.Instance.CloseUI("BossAccountUI");

        ServerBoss["openAt"] = Time.time + 60;
        BossUI ui = (BossUI)UIManager.Instance.OpenUI("BossUI");
        Game.Frames(2);
        Assert.False(ui.button_Begin.gameObject.activeSelf);
        // With no unlock data, the Begin click must still fill it from the info answer.
        Module.bossUnLockData = null;   // as after a login while the boss is sealed
        ServerBoss["openAt"] = Time.time;
        UIManager.Instance.OpenUI("BossUI");
        Game.Frames(2);
        Assert.True(Module.isOpen);
        Assert.True(ui.button_Begin.gameObject.activeSelf);
        Game.Click("BossUI/button_Begin");
        Assert.Equal(5000000, Module.bossUnLockData.bossHp);
        Module.bossUnLockData = null;   // an info answer while the last load said sealed
        Game.Click("BossUI/button_Begin");
        Assert.Equal(5000000, Module.bossUnLockData.bossHp);
        UIManager.Instance.CloseUI("BossUI");
        GameMain.Instance.ChangeScene(new MainScene());
        // The tests share one game, so the over flag is cleared for the tests that follow.
        Module.isOver = false;
    }

    [Fact]
    public void SealedBossAnswersOver()
    {
        OpenBoss();
        ServerBoss["closeAt"] = Time.time;
        // A close now and an open in the future leave the boss sealed, so any call is answered as
        // over.
        ServerBoss["openAt"] = Time.time + 60;
        Game.Frames(2);
        UIManager.Instance.CloseUI("MessageTipsUI");
        Module.Inspire(1);
        Game.Frames(2);
        Assert.True(Module.isOver);
        Assert.False(Module.isOpen);
        Module.isOver = false;
    }
}
