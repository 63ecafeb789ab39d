/*
 * PropertyDefine builds property text ids and formats property values. ColorDefine maps a quality
 * to a hex color code, a Color or color markup.
 */
using UnityEngine;

/*
    属性：名字在文字表里（115000+id），百分比属性以万分之一存
*/
public class PropertyDefine
{
    private const int TextBase = 115000;
    private const int PercentFrom = 100;

    public static string GetPropertyName(int id)
    {
        // For example, id 3 gives "115003", which is then used as the key for
        // GetPropertyStringInfoDesc.
        return (TextBase + id).ToString();
    }

    public static int GetPropertyStringId(int id)
    {
        return TextBase + id;
    }

    public static string GetPropertyStringInfoDesc(string name)
    {
        return LanguageTools.GetText(name);
    }

    public static string TransformPropertyValue(int id, long value)
    {
        // For example, id 120 with value 1250 gives "12.5%", while id 5 with value 1250 gives
        // "1250".
        return id >= PercentFrom ? string.Format("{0:0.##}%", value / 100f) : value.ToString();
    }
}

/*
    品质颜色：0白 1绿 2蓝 3紫 4橙
*/
public class ColorDefine
{
    private static readonly string[] codes = { "FFFFFF", "00FF00", "0096FF", "C800FF", "FF8C00" };

    public static string GetColorById(int quality)
    {
        // Out-of-range qualities are clamped, so -1 uses the first code and 9 uses the last.
        return codes[Mathf.Clamp(quality, 0, codes.Length - 1)];
    }

    public static Color GetColorValue(int quality)
    {
        string code = GetColorById(quality);
        // Each two-character pair is parsed as base 16 and divided by 255, giving a channel value
        // from 0 to 1.
        return new Color(System.Convert.ToInt32(code.Substring(0, 2), 16) / 255f, System.Convert.ToInt32(code.Substring(2, 2), 16) / 255f, System.Convert.ToInt32(code.Substring(4, 2), 16) / 255f);
    }

    public static string GetColorHtmlString(string code, string text)
    {
        // The closing [-] ends the color so that text after it is not tinted.
        return "[" + code + "]" + text + "[-]";
    }
}
