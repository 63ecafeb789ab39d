using UnityEngine;

/*
    界面工具：判空的控件设置、实例化预设、数字缩写
*/
public class UIUtility
{
    public static void SetText(UILabel label, string text)
    {
        if (label != null)
            label.text = text;
    }

    public static void SetSprite(UISprite sprite, string spriteName)
    {
        if (sprite != null)
            sprite.spriteName = spriteName;
    }

    public static GameObject InstantiateFun(GameObject prefab)
    {
        return prefab == null ? null : (GameObject)Object.Instantiate(prefab);
    }

    /// <summary>
    /// 取整显示
    /// </summary>
    public static string GetSimpleIntScale(float value)
    {
        return ((int)value).ToString();
    }
}
