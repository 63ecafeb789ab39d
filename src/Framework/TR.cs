/*
    文字：按键取文字表里的格式并填入参数
*/
public class TR
{
    /// <summary>
    /// Formats the table text with args; an unknown key becomes the format string.
    /// </summary>
    public static string Value(string key, params object[] args)
    {
        return string.Format(LanguageTools.GetText(key), args);
    }
}
