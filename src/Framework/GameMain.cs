/*
 * Starts the client. Awake loads prototypes, makes sure the UI manager exists and hooks close-UI
 * notifications. It then creates and registers every concrete BaseObject subclass as a module and
 * connects to the game server. Start shows the login scene and requests login. The login reply
 * gives each data-loading module its own section, then the main scene loads. Update drives the
 * network, the current scene and the modules each frame.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

/*
    游戏入口：建立服务，注册模块，连接服务器，登录，进入场景
*/
public class GameMain : MonoBehaviour
{
    public static GameMain Instance { get; private set; }
    public static string PlayerFile;
    public BaseScene CurrentScene { get; private set; }

    void Awake()
    {
        Instance = this;
        PrototypeManager.Instance.Load();
        UIManager manager = UIManager.Instance;
        AppFacade.GetInstance().RegisterUINotification(NotifyTypes.CloseUI, UINoticeCentre.Instance.OnCloseUI);
        // Types are sorted by name so modules register in a stable order. Example: EquipsModule
        // registers as Equips, and a subclass not ending in Module keeps its full name.
        foreach (Type type in typeof(GameMain).Assembly.GetTypes().Where(t => t.IsSubclassOf(typeof(BaseObject)) && !t.IsAbstract).OrderBy(t => t.Name))
        {
            string key = type.Name.EndsWith("Module") ? type.Name.Substring(0, type.Name.Length - "Module".Length) : type.Name;
            // Passing true allows non-public parameterless constructors.
            ModuleManager.Instance.RegisterModule(key, (BaseObject)Activator.CreateInstance(type, true));
        }
        NetworkService.Instance.Connect(new GameServer(PlayerFile));
    }

    void Start()
    {
        ChangeScene(new LoginScene());
        NetworkService.Instance.Request("login", null, OnLogin);
    }

    private void OnLogin(Dictionary<string, object> loginData)
    {
        foreach (KeyValuePair<string, BaseObject> pair in ModuleManager.Instance.Modules)
        {
            ILoadServerSourceData module = pair.Value as ILoadServerSourceData;
            if (module == null)
                continue;
            object data;
            // A module whose key is absent gets an empty dictionary, so every such module's
            // LoadServerSource is still called.
            module.LoadServerSource(loginData.TryGetValue(pair.Key, out data) ? (Dictionary<string, object>)data : new Dictionary<string, object>());
        }
        ChangeScene(new MainScene());
    }

    public void ChangeScene(BaseScene scene)
    {
        // The old scene is released before the new one loads.
        if (CurrentScene != null)
            CurrentScene.Release();
        CurrentScene = scene;
        scene.Load();
        Debug.Log("scene: " + scene.GetType().Name);
    }

    /// <summary>
    /// 提示框的确定：礼包所在的建筑（主城还没有这个建筑）
    /// </summary>
    public void ShowStoryBuilding(ButtonScript obj, object args, object param1, object param2)
    {
    }

    void Update()
    {
        NetworkService.Instance.Update();
        if (CurrentScene != null)
            CurrentScene.OnUpdate(Time.deltaTime);
        // ToArray copies the modules first, so adding or removing a module during an update does
        // not throw during the loop. Only OnUpdate is driven here.
        foreach (KeyValuePair<string, BaseObject> pair in ModuleManager.Instance.Modules.ToArray())
        {
            IUpdate module = pair.Value as IUpdate;
            if (module != null)
                module.OnUpdate(Time.deltaTime);
        }
    }
}
