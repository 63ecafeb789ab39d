/*
 * Keeps one static set of request commands still waiting for a reply. IsResponeWaitingRequest
 * checks the set, and DoResponseRequestMes removes a command once its answer arrives. The
 * remaining types are small shared helpers.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

/*
    请求等待：发出请求到收到回复之间不再重复发送
*/
public class Utils
{
    // 请求由 NetworkService.Send 发出时记入：发送前的检查未通过（如背包已满）就不等待
    internal static HashSet<RequestCmd> waiting = new HashSet<RequestCmd>();

    public static bool IsResponeWaitingRequest(RequestCmd cmd)
    {
        return waiting.Contains(cmd);
    }

    public static void DoWaitRequestMes(RequestCmd cmd, Action<int> send, int param)
    {
        // Only calls send with param; cmd is not added to waiting here.
        send(param);
    }

    public static void DoResponseRequestMes(RequestCmd cmd)
    {
        waiting.Remove(cmd);
    }
}

public class Const
{
    public const bool SHIJIAN_ON = false;   // 洗炼未开放
    public const string TIPS = "Tips";
}

public class CLogger
{
    public static void LogError(string message)
    {
        Debug.LogError(message);
    }
}

public static class StringExtensions
{
    public static int Toint(this string text)
    {
        int value;
        // Null, non-numeric or out-of-range text gives 0: "42" gives 42, but "4x" and "3000000000"
        // give 0.
        return int.TryParse(text, out value) ? value : 0;
    }
}

public enum BagPageType
{
    defaultType,
}

public enum NoticeType
{
    EquipExpand,
}
