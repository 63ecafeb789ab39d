/*
    另一个名字的文字表：交给 LanguageTools
*/
public class LanguageManager
{
    /// <summary>
    /// A lazily created singleton whose lookup forwards to LanguageTools.GetText, so an unknown key
    /// comes back unchanged.
    /// </summary>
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
