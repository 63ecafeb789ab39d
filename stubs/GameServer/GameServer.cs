// Stand-in for the game server: in-process, holds one player's state (player.json) and answers the client's requests.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;

public partial class GameServer
{
    public static string DefaultPlayerFile = Path.Combine(AppContext.BaseDirectory, "player.json");

    /// <summary>The player's state: one entry per module key, as read from player.json and changed by requests.</summary>
    public Dictionary<string, object> State { get; private set; }
    /// <summary>Every request received, in order: command and body.</summary>
    public List<KeyValuePair<string, object>> Received = new List<KeyValuePair<string, object>>();
    public Random Random = new Random();
    private readonly Dictionary<string, Func<Dictionary<string, object>, Dictionary<string, object>>> handlers =
        new Dictionary<string, Func<Dictionary<string, object>, Dictionary<string, object>>>();

    public GameServer(string playerFile)
    {
        State = (Dictionary<string, object>)Convert(JsonDocument.Parse(File.ReadAllText(playerFile ?? DefaultPlayerFile)).RootElement);
        handlers["login"] = req => State.ToDictionary(p => p.Key, p => p.Value);
        // each area's file adds its handlers in a method named Register…
        foreach (System.Reflection.MethodInfo m in GetType().GetMethods(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic))
            if (m.Name.StartsWith("Register") && m.GetParameters().Length == 0)
                m.Invoke(this, null);
    }

    /// <summary>Runs once a frame (the server's clock); areas add what happens by time.</summary>
    protected event System.Action Ticks;
    /// <summary>Module parts the server sends without a request (module key, data).</summary>
    public List<KeyValuePair<string, object>> Pushes = new List<KeyValuePair<string, object>>();

    /// <summary>Runs the clock and hands over the pushes made since the last call.</summary>
    public List<KeyValuePair<string, object>> Tick()
    {
        if (Ticks != null) Ticks();
        List<KeyValuePair<string, object>> pushes = Pushes;
        Pushes = new List<KeyValuePair<string, object>>();
        return pushes;
    }

    /// <summary>Adds the handler of one request command.</summary>
    protected void On(string cmd, Func<Dictionary<string, object>, Dictionary<string, object>> handler)
    {
        handlers[cmd] = handler;
    }

    /// <summary>Answers one request; an unknown command gets an error result.</summary>
    public Dictionary<string, object> Handle(string cmd, Dictionary<string, object> body)
    {
        Received.Add(new KeyValuePair<string, object>(cmd, body));
        Func<Dictionary<string, object>, Dictionary<string, object>> handler;
        if (!handlers.TryGetValue(cmd, out handler))
            return new Dictionary<string, object> { { "result", -1 }, { "error", "unknown request " + cmd }, { "unknown", true } };
        return handler(body ?? new Dictionary<string, object>());
    }

    public Dictionary<string, object> Part(string key)
    {
        object part;
        return State.TryGetValue(key, out part) ? (Dictionary<string, object>)part : null;
    }

    static object Convert(JsonElement e)
    {
        switch (e.ValueKind)
        {
            case JsonValueKind.Object: return e.EnumerateObject().ToDictionary(p => p.Name, p => Convert(p.Value));
            case JsonValueKind.Array: return e.EnumerateArray().Select(Convert).ToArray();
            case JsonValueKind.String: return e.GetString();
            case JsonValueKind.Number: return e.TryGetInt32(out int i) ? i : e.TryGetInt64(out long l) ? l : (object)e.GetDouble();
            case JsonValueKind.True: return true;
            case JsonValueKind.False: return false;
            default: return null;
        }
    }
}
