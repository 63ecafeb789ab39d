// Stand-in for the game server's world boss: boss state in State["Boss"], answers boss info, inspire, challenge, revive, show-list; closes the boss when its time is up or it dies.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public partial class GameServer
{
    const int BossInspireCD = 30, BossAttackCD = 10, BossOver = 6, BossNextPhase = 7;

    Dictionary<string, object> Boss { get { return Part("Boss"); } }

    void RegisterBoss()
    {
        if (Boss == null) return;
        // seconds left at login become moments on the server's clock
        Boss["closeAt"] = Time.time + Num(Boss, "eventTime");
        Boss["openAt"] = Time.time + Num(Boss, "timeToOpen");
        Ticks += () => { if ((bool)Boss["isOpen"] && Time.time >= System.Convert.ToSingle(Boss["closeAt"])) CloseBoss(); };
        On("MSG_GetBossInfo_ExceptionInfo", req => BossAnswer(() =>
        {
            Dictionary<string, object> answer = BossOpenData();
            answer["playerList"] = BossRanking().ToArray();
            return answer;
        }));
        On("MSG_DungeonInspire", req => BossAnswer(() =>
        {
            Boss["inspireCount"] = Num(Boss, "inspireCount") + 1;
            Boss["inspireCD"] = BossInspireCD;
            Boss["attackBonus"] = Num(Boss, "attackBonus") + (Num(req, "type") == 2 ? 20 : 10);
            return Pick("inspireCount", "inspireCD", "attackBonus");
        }));
        On("MSG_WorldBossChallenge", req => BossAnswer(() =>
        {
            long dealt = Math.Min(Num(req, "damage"), Num(Boss, "bossHP"));
            Boss["bossHP"] = Num(Boss, "bossHP") - dealt;
            Boss["attackCount"] = Num(Boss, "attackCount") + 1;
            Boss["attackCD"] = BossAttackCD;
            Boss["damage"] = Num(Boss, "damage") + dealt;
            Dictionary<string, object> answer = Pick("attackCount", "attackCD", "bossHP");
            answer["damage"] = dealt;
            if (Num(Boss, "bossHP") == 0)
            {
                Boss["killName"] = PlayerName();
                CloseBoss();
            }
            return answer;
        }));
        On("MSG_WorldBossRevive", req => BossAnswer(() =>
        {
            Boss["reviveNum"] = Num(Boss, "reviveNum") + 1;
            Boss["attackCD"] = 0;
            return Pick("reviveNum");
        }));
        On("MSG_GetWorldBossShowList", req => BossAnswer(() =>
        {
            BossOpenData();
            return Pick("rank");
        }));
    }

    /// <summary>Open: runs the request. Sealed: 6 (over), or 7 when its time to open has come (the boss opens again).</summary>
    Dictionary<string, object> BossAnswer(Func<Dictionary<string, object>> open)
    {
        Dictionary<string, object> answer;
        if ((bool)Boss["isOpen"])
            answer = open();
        else if (Time.time >= System.Convert.ToSingle(Boss["openAt"]))
        {
            Boss["isOpen"] = true;
            Boss["bossHP"] = Boss["maxHP"];
            Boss["closeAt"] = Time.time + Num(Boss, "openSeconds");
            foreach (string key in new[] { "attackCount", "attackCD", "damage", "inspireCount", "inspireCD", "attackBonus", "reviveNum" })
                Boss[key] = 0;
            BossOpenData();
            PushBoss();
            answer = new Dictionary<string, object> { { "result", BossNextPhase } };
        }
        else
            answer = new Dictionary<string, object> { { "result", BossOver } };
        if (!answer.ContainsKey("result")) answer["result"] = 1;
        return answer;
    }

    Dictionary<string, object> BossOpenData()
    {
        Boss["eventTime"] = Math.Max(0, (int)(System.Convert.ToSingle(Boss["closeAt"]) - Time.time));
        Boss["rank"] = BossRanking().FindIndex(p => (string)p["playerName"] == PlayerName());
        return Pick("attackCount", "attackCD", "damage", "inspireCount", "inspireCD", "bossHP", "eventTime", "reviveNum", "rank");
    }

    /// <summary>Damage ranking: the other players of the state and this player.</summary>
    List<Dictionary<string, object>> BossRanking()
    {
        List<Dictionary<string, object>> list = ((object[])Boss["playerList"]).Cast<Dictionary<string, object>>().ToList();
        list.Add(new Dictionary<string, object> { { "playerName", PlayerName() }, { "damage", Num(Boss, "damage") } });
        return list.OrderByDescending(p => Num(p, "damage")).ToList();
    }

    /// <summary>The boss closes: sealed until its next opening.</summary>
    void CloseBoss()
    {
        Boss["rank"] = BossOpenData()["rank"];
        Boss["isOpen"] = false;
        Boss["timeToOpen"] = Num(Boss, "sealSeconds");
        Boss["openAt"] = Time.time + Num(Boss, "sealSeconds");
        Boss["topNameList"] = BossRanking().Take(3).Select(p => p["playerName"]).ToArray();
        PushBoss();
    }

    /// <summary>The client gets the boss part (when the boss closes or opens again).</summary>
    void PushBoss()
    {
        Dictionary<string, object> part = new Dictionary<string, object>(Boss);
        part.Remove("dropList"); // the drops were sent at login
        Pushes.Add(new KeyValuePair<string, object>("Boss", part));
    }

    Dictionary<string, object> Pick(params string[] keys)
    {
        return keys.ToDictionary(k => k, k => Boss.ContainsKey(k) ? Boss[k] : 0);
    }

    string PlayerName()
    {
        return (string)Part("Player")["name"];
    }

    static long Num(Dictionary<string, object> data, string key)
    {
        object value;
        return data.TryGetValue(key, out value) && value != null ? System.Convert.ToInt64(value) : 0;
    }
}
