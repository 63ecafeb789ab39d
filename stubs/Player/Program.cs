// Stand-in for the Unity player: starts GameMain, runs frames and takes typed commands (open, click, show, wait, quit).
using System;
using System.IO;
using System.Linq;
using UnityEngine;

public static class Program
{
    const float Frame = 1f / 30;

    public static int Main(string[] args)
    {
        TextReader input = Console.In;
        for (int i = 0; i < args.Length; i++)
        {
            if (args[i] == "--player" && i + 1 < args.Length) GameMain.PlayerFile = args[++i];
            else input = new StreamReader(args[i]);
        }
        new GameObject("GameMain").AddComponent<GameMain>();
        Run(10);
        string line;
        while ((line = input.ReadLine()) != null)
        {
            string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
            if (words.Length == 0 || words[0].StartsWith("#")) continue;
            Console.WriteLine("> " + line.Trim());
            if (words[0] == "quit") return 0;
            try { Command(words); }
            catch (Exception e) { Console.WriteLine(e); }
        }
        return 0;
    }

    static void Command(string[] words)
    {
        switch (words[0])
        {
            case "open": Open(words); break;
            case "click": Click(words.Length > 1 ? words[1] : ""); break;
            case "show": Show(words.Length > 1 ? words[1] : "UIRoot"); break;
            case "wait": Run((int)(float.Parse(words.Length > 1 ? words[1] : "0") / Frame) + 1); break;
            default: Console.WriteLine("unknown command: " + words[0]); break;
        }
    }

    static void Run(int frames)
    {
        for (int i = 0; i < frames; i++) PlayerLoop.Frame(Frame);
    }

    static object Arg(string word)
    {
        int n;
        if (int.TryParse(word, out n)) return n;
        string[] named = word.Split('.');   // EnumType.Member names the enum; a bare member takes the first enum that has it
        foreach (Type t in typeof(GameMain).Assembly.GetTypes().Where(t => t.IsEnum && (named.Length == 1 || t.Name == named[0])))
            if (Enum.GetNames(t).Contains(named[named.Length - 1])) return Enum.Parse(t, named[named.Length - 1]);
        return word;
    }

    static void Open(string[] words)
    {
        if (words.Length < 2 || !UIManager.IsScreen(words[1]))
        {
            Console.WriteLine("no such screen: " + (words.Length > 1 ? words[1] : ""));
            return;
        }
        UIManager.Instance.OpenUI(words[1], words.Skip(2).Select(Arg).ToArray());
        Run(2);
    }

    static GameObject Find(string path)
    {
        string[] parts = path.Split('/');
        GameObject go = GameObject.Find("UIRoot");
        foreach (string part in parts)
        {
            Transform t = go == null ? null : go.transform.Find(part);
            int index;
            if (t == null && go != null && int.TryParse(part, out index) && index < go.transform.childCount)
                t = go.transform.GetChild(index);
            go = t == null ? null : t.gameObject;
        }
        return go;
    }

    static void Click(string path)
    {
        GameObject go = Find(path);
        if (go == null || !go.activeInHierarchy) { Console.WriteLine("nothing to click at " + path); return; }
        UIButton button = go.GetComponent<UIButton>();
        if (button != null && !button.isEnabled) { Console.WriteLine("button disabled: " + path); return; }
        go.SendMessage("OnClick");
        Run(2);
    }

    static void Show(string path)
    {
        GameObject go = path == "UIRoot" ? GameObject.Find("UIRoot") : Find(path);
        if (go == null) { Console.WriteLine("nothing at " + path); return; }
        Print(go, 0);
    }

    static void Print(GameObject go, int depth)
    {
        string line = new string(' ', depth * 2) + go.name + (go.activeSelf ? "" : " (inactive)");
        UILabel label = go.GetComponent<UILabel>();
        if (label != null) line += " label=\"" + label.text + "\"";
        TextMesh mesh = go.GetComponent<TextMesh>();
        if (mesh != null) line += " text=\"" + mesh.text + "\"";
        UISprite sprite = go.GetComponent<UISprite>();
        if (sprite != null && sprite.spriteName != "") line += " sprite=" + sprite.spriteName;
        UIWidget widget = go.GetComponent<UIWidget>();
        if (widget != null && !widget.enabled) line += " (hidden)";
        UICheckbox box = go.GetComponent<UICheckbox>();
        if (box != null) line += " checked=" + box.value;
        UIButton button = go.GetComponent<UIButton>();
        if (button != null && !button.isEnabled) line += " disabled";
        UIInput text = go.GetComponent<UIInput>();
        if (text != null) line += " input=\"" + text.text + "\"";
        UISlider slider = go.GetComponent<UISlider>();
        if (slider != null) line += " slider=" + slider.sliderValue;
        Console.WriteLine(line);
        if (!go.activeSelf) return;
        foreach (Transform t in go.transform) Print(t.gameObject, depth + 1);
    }
}
