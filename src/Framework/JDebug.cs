/*
 * Forwards a message unchanged to Unity's Debug.Log.
 */
using UnityEngine;

/*
    调试日志
*/
public class JDebug
{
    public static void Log(string message)
    {
        Debug.Log(message);
    }
}
