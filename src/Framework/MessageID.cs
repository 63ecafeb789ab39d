/*
 * Message numbers for the world boss exchanges. Each request is odd and its reply is the next
 * number, so 2105 MSG_WorldBossChallenge is answered as 2106 MSG_ReturnChallengeBoss.
 */
using System.Reflection;

/*
    消息号：请求号为奇数，服务器的回复号 = 请求号 + 1；请求以消息号的名字交给服务器
*/
public class MessageID
{
    public const int MSG_GetBossInfo_ExceptionInfo = 2101;
    public const int MSG_ReturnBossInfo_ExceptionInfo = 2102;
    public const int MSG_DungeonInspire = 2103;
    public const int MSG_ReturnInspire = 2104;
    public const int MSG_WorldBossChallenge = 2105;
    public const int MSG_ReturnChallengeBoss = 2106;
    public const int MSG_WorldBossRevive = 2107;
    public const int MSG_ReturnWorldBossRevive = 2108;
    public const int MSG_GetWorldBossShowList = 2109;
    public const int MSG_ReturnGetWorldBossShowList = 2110;

    public static int GetReturnID(int id)
    {
        return id + 1;
    }

    public static string GetName(int id)
    {
        // Scans the public constants by reflection. A number with no constant comes back as its
        // digits, so 9999 gives "9999".
        foreach (FieldInfo field in typeof(MessageID).GetFields())
            if (field.IsLiteral && (int)field.GetValue(null) == id)
                return field.Name;
        return id.ToString();
    }
}
