/*
 * Loads data/text.xml, found under the application base directory, on the first lookup and keeps
 * the table for the life of the process. Each text element's id attribute maps to its inner text,
 * and numeric ids are looked up as their decimal string.
 */
using System.Collections.Generic;
using System.IO;
using System.Xml;

/*
    文字表：data/text.xml 里按编号或键取中文
*/
public class LanguageTools
{
    public static string TextFile = Path.Combine(System.AppContext.BaseDirectory, "data", "text.xml");
    private static Dictionary<string, string> texts;

    public static string GetLanguageInfoDesc(int id)
    {
        return GetText(id.ToString());
    }

    public static string GetText(string key)
    {
        if (texts == null)
        {
            texts = new Dictionary<string, string>();
            XmlDocument doc = new XmlDocument();
            doc.Load(TextFile);
            foreach (XmlNode node in doc.DocumentElement.SelectNodes("text"))
                texts[node.Attributes["id"].Value] = node.InnerText;
        }
        string text;
        // An unknown key is returned as is, so a missing id shows as its own digits.
        return texts.TryGetValue(key, out text) ? text : key;
    }
}
