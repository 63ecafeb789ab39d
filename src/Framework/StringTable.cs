/*
    按键取文字：交给唯一的文字表 LanguageTools
*/
public class StringTable
{
    /// <summary>
    /// Forwards to LanguageTools.GetText, so an unknown key returns itself.
    /// </summary>
    public static string GetString(string key)
    {
        return LanguageTools.GetText(key);
    }
}
