using Highrise.Localization;

namespace Highrise.UI
{
    /// <summary>
    /// Texts by their localization key: the loaded language's text, or the key itself while none
    /// is loaded or the key is unknown; arguments fill the text's {0}, {1}, ... places.
    /// </summary>
    public static class Strings
    {
        public static string Get(string key, params object[] args) => Fill(Lookup(key), args);

        public static string Format(string key, params object[] args) => Fill(Lookup(key), args);

        static string Lookup(string key)
        {
            if (string.IsNullOrEmpty(key))
                return string.Empty;
            string text = null;
            var database = LocalizationManager.Database;
            if (database != null && database.TryGetString(key, out var localized, false))
                text = localized;
            return string.IsNullOrEmpty(text) ? key : text;
        }

        static string Fill(string text, object[] args)
        {
            if (args == null || args.Length == 0)
                return text;
            try
            {
                return string.Format(text, args);
            }
            catch (System.FormatException)
            {
                return text;
            }
        }
    }
}
