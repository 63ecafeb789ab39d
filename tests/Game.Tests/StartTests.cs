/*
 * Boots the game with Game.Start in each test and checks what the boot leaves behind. It covers
 * the current scene, the registered modules, the first server message and prototype tables loaded
 * from XML. It also covers requests the server does not know, the open and close cycle of every
 * concrete screen, and a button click routed to a handler that a screen registers in OnLoad.
 * Game.Frames advances whole frames, so effects that land on a later frame are checked only after
 * it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

public class StartTests
{
    [Fact]
    public void StartRegistersModulesLogsInAndEntersMainScene()
    {
        GameMain main = Game.Start();
        Assert.IsType<MainScene>(main.CurrentScene);
        Assert.NotNull(ModuleManager.Instance.FindModule<HeroModule>());
        // The bag module found through ModuleManager must be the same object that AppFacade
        // returns under ManagerName.Bag, so both registries share one instance.
        Assert.Same(ModuleManager.Instance.FindModule<BagModule>(), AppFacade.GetInstance().GetManager<BagModule>(ManagerName.Bag));
        // The first message the in-process server received must be the login request.
        Assert.Equal("login", NetworkService.Instance.Server.Received.First().Key);

        // two config tables with a row of the same id: each table keeps its own
        string folder = System.IO.Directory.CreateTempSubdirectory().FullName, configFolder = PrototypeManager.ConfigFolder;
        // Each table uses its own attribute spelling, name for CardData and Name for
        // HeroPrototype, matching the member each type is read through below.
        System.IO.File.WriteAllText(System.IO.Path.Combine(folder, "CardData.xml"), "<rows><row PrototypeId=\"990001\" name=\"甲\"/></rows>");
        System.IO.File.WriteAllText(System.IO.Path.Combine(folder, "HeroPrototype.xml"), "<rows><row PrototypeId=\"990001\" Name=\"乙\"/></rows>");
        PrototypeManager.ConfigFolder = folder;
        PrototypeManager.Instance.LoadData("CardData");
        PrototypeManager.Instance.LoadData("HeroPrototype");
        // The real config folder is restored before the asserts, so later loads in the run read
        // the game's own files.
        PrototypeManager.ConfigFolder = configFolder;
        Assert.Equal("甲", PrototypeManager.Instance.GetPrototype<CardData>(990001).name);
        Assert.Equal("乙", PrototypeManager.Instance.GetPrototype<HeroPrototype>(990001).Name);
    }

    [Fact]
    public void AnUnknownRequestIsRefusedAndShown()
    {
        Game.Start();
        bool answered = false;
        NetworkService.Instance.Request("noSuchRequest", null, answer => answered = true);
        Game.Frames(1);
        Assert.False(answered);
        Assert.Equal("unknown request noSuchRequest", Game.GetComponent<UILabel>("MessageTipsUI/label_Text").text);

        // a server that does not know a command the client sends and waits for: the wait ends
        System.Collections.IDictionary handlers = (System.Collections.IDictionary)typeof(GameServer)
            .GetField("handlers", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(NetworkService.Instance.Server);
        // The EquipExpand handler is taken out of the server's private handlers map by reflection,
        // then put back after one frame so later tests still find it.
        object expand = handlers["EquipExpand"];
        handlers.Remove("EquipExpand");
        NetworkService.Send(null, RequestCmd.EquipExpand);
        Game.Frames(1);
        handlers["EquipExpand"] = expand;
        // No response ever arrives for EquipExpand, yet the client must no longer count it as
        // waiting.
        Assert.False(Utils.IsResponeWaitingRequest(RequestCmd.EquipExpand));
        UIManager.Instance.CloseUI("MessageTipsUI");
    }

    [Fact]
    public void EveryScreenOpensAndCloses()
    {
        Game.Start();
        List<Type> screens = typeof(GameMain).Assembly.GetTypes().Where(t => t.IsSubclassOf(typeof(BaseUI)) && !t.IsAbstract).ToList();
        // The count check fails the test if the type scan finds only a few screens, so a
        // near-empty loop cannot pass.
        Assert.True(screens.Count > 50);
        // screens whose SetUI needs the item they show; their own tests open them with it
        string[] needItem = { "EquipUIManager", "EquipUI", "EquipInfoUI", "EquipRinseUI" };
        foreach (Type screen in screens.Where(s => !needItem.Contains(s.Name)))
        {
            BaseUI ui = UIManager.Instance.OpenUI(screen.Name);
            Assert.True(UIManager.Instance.IsOpen(screen.Name), screen.Name);
            Game.Frames(1);
            UIManager.Instance.CloseUI(screen.Name);
            Game.Frames(1);
            Assert.False(UIManager.Instance.IsOpen(screen.Name));
            // Unity's overloaded equality makes a destroyed object compare equal to null, so this
            // checks that the screen object was destroyed, not just hidden.
            Assert.True(ui == null, screen.Name + " destroyed");
        }
        Assert.Null(UIManager.Instance.OpenUI("NoSuchScreen"));
    }

    [Fact]
    public void ClickRunsTheRegisteredHandler()
    {
        Game.Start();
        ClickScreen ui = (ClickScreen)UIManager.Instance.OpenUI("ClickScreen");
        Game.Click("ClickScreen/button_Ok");
        // The handler received the "ok" that was passed as its first parameter at registration.
        Assert.Equal("ok", ui.clicked);
        UIManager.Instance.CloseUI("ClickScreen");
    }
}

/// <summary>A screen that registers its button in OnLoad, as the game's screens do.</summary>
public class ClickScreen : BaseUI
{
    public UIButton button_Ok;
    public string clicked;

    protected override void OnLoad()
    {
        UITools.RigisterButtonEventHandler(this, button_Ok, ButtonOnClick_Ok, "ok", null);
    }

    void ButtonOnClick_Ok(ButtonScript obj, object args, object param1, object param2)
    {
        clicked = (string)param1;
    }
}
