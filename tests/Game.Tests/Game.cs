using System.Linq;
using UnityEngine;

/// <summary>Starts the game as the player does and runs frames; the tests share one game, so they run one at a time.</summary>
public static class Game
{
    static GameMain main;

    public static GameMain Start()
    {
        // The game is made once and shared by every test, so state carries over from one test to
        // the next.
        if (main == null)
        {
            main = new GameObject("GameMain").AddComponent<GameMain>();
            Frames(5);
        }
        return main;
    }

    public static void Frames(int n)
    {
        // Each frame is stepped by 1/30 s, so Frames(12) is 0.4 s of game time.
        for (int i = 0; i < n; i++) PlayerLoop.Frame(1f / 30);
    }

    public static GameObject Find(string path)
    {
        return GameObject.Find("UIRoot/" + path);
    }

    public static void Click(string path)
    {
        // Two frames give a request time to be answered before the test reads the result.
        Find(path).SendMessage("OnClick");
        Frames(2);
    }

    public static T GetComponent<T>(string path) where T : Component
    {
        return Find(path).GetComponent<T>();
    }

    /// <summary>A list cell built from its prefab, as a list does.</summary>
    public static T Cell<T>() where T : Component
    {
        // The prefab is found by the component's type name and is not placed under any parent.
        return ((GameObject)Object.Instantiate(Resources.Load(typeof(T).Name))).GetComponent<T>();
    }

    public static System.Collections.Generic.KeyValuePair<string, object> LastRequest()
    {
        // Last throws when the server has received nothing yet.
        return NetworkService.Instance.Server.Received.Last();
    }
}
