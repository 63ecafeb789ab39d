/*
 * Returns a new empty GameObject named after the last segment of the url, so "Model/Hero/1001"
 * gives "1001", and a url without '/' is used whole.
 */
using UnityEngine;

/*
    资源包加载：模型不加载美术，只生成以资源名命名的物体
*/
public class ResourcesLoadManager
{
    public static Object LoadAssetFromBundle(string url, string group)
    {
        return new GameObject(url.Substring(url.LastIndexOf('/') + 1));
    }
}
