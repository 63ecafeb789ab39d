/*
    项目工具
*/
public class ProjectTools
{
    /// <summary>
    /// 品质颜色名，用作图标前缀
    /// </summary>
    public static string ColourToString(EnumColor color)
    {
        return color.ToString();
    }
}
