using UnityEngine;

/// <summary>
/// 游戏关卡配置XML解析器
/// </summary>
public class GameTableParser : MonoBehaviour
{
    /// <summary>
    /// 另存为另外的文件
    /// </summary>
    /// <param name="name"></param>
    private static void SaveCustomXml(string name)
    {
    }

    /// <summary>
    /// Static, so callers need no GameTableParser component in the scene to use it.
    /// </summary>
    public static void BuildSceneInfoByXML(string xmlName,BattleSceneData sceneData)
    {
    }
}
