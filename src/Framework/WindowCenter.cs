/*
 * Turns a prefab path into a resource name, loads it with Resources.Load and hands the result to a
 * callback. The singleton owns one Downloader, whose table can replace the name taken from the
 * path.
 */
using System;
using UnityEngine;

/*
    窗口中心：预设加载器。资源路径的文件名对应一个界面布局（预设由 Resources.Load 生成）
*/
public class WindowCenter
{
    private static WindowCenter instance;
    public Downloader downloader = new Downloader();

    public static WindowCenter Instance
    {
        get { return instance ?? (instance = new WindowCenter()); }
    }

    public class Downloader
    {
        //资源包名 -> 预设脚本类型
        private static readonly System.Collections.Generic.Dictionary<string, string> prefabTypes = new System.Collections.Generic.Dictionary<string, string>
        {
            { "Assets/Outputs/Prefabs/Component/OfficialEventsActivity/GoodsCell.assetbundle", "OfficialGoodsCell" },
        };

        public void DownloaderPrefabAsync(string path, Action<GameObject> callback)
        {
            string typeName;
            // A path in the table uses the table's name. Any other path uses its file name without
            // extension, so "UI/Foo.assetbundle" loads "Foo".
            if (!prefabTypes.TryGetValue(path, out typeName))
                typeName = System.IO.Path.GetFileNameWithoutExtension(path);
            GameObject prefab = Resources.Load(typeName) as GameObject;
            if (prefab == null)
                Debug.LogWarning("prefab not found: " + path);
            // The callback runs before the method returns and gets null when no prefab was found.
            if (callback != null)
                callback(prefab);
        }
    }
}
