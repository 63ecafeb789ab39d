/*
    按键取文字：交给唯一的文字表 LanguageTools
*/
public class LanguageManager
{
    private static LanguageManager instance;

    public static LanguageManager Instance
    {
        get { return instance ?? (instance = new LanguageManager()); }
    }

    public string GetStringById(string key)
    {
        return LanguageTools.GetText(key);
    }
}
