/*
    文字：按键取文字表里的文字
*/
public class WordData
{
    /// <summary>
    /// Text comes from LanguageTools.GetText. Each setting key below is a string equal to its own
    /// name.
    /// </summary>
    public static string GetWordStringByKey(string key)
    {
        return LanguageTools.GetText(key);
    }
}

/*
    设置界面用到的文字键
*/
public class SettingUIProtocol
{
    public const string RT_USUAL = "RT_USUAL";
    public const string RT_EXTRA = "RT_EXTRA";
    public const string RT_FREE = "RT_FREE";
}
