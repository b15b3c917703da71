using System.Reflection;

namespace Welritra
{
    // A text key of the Language table in a player's language (Lang "en", "zh_tw", ...: the table's column EN, ZH_TW, ...);
    // the key itself when the table, its row or that column has no text for it.
    public class LanguageStr
    {
        public string Str;

        public LanguageStr(string content, string lang)
        {
            Str = content;
            LanguageDesc desc = null;
            if (content == null || lang == null || LanguageDescMgr.Instance.ItemTable == null || !LanguageDescMgr.Instance.ItemTable.TryGetValue(content, out desc))
            {
                return;
            }
            PropertyInfo column = typeof(LanguageDesc).GetProperty(lang.Replace('-', '_'), BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
            string text = column?.GetValue(desc) as string;
            if (!string.IsNullOrEmpty(text))
            {
                Str = text;
            }
        }
    }
}
