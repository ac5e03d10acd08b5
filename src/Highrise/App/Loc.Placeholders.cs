namespace Highrise.App
{
    public static partial class Loc
    {
        /// <summary>The key's text with each placeholder (e.g. "[player]") replaced by its value.</summary>
        public static string Get(string key, params (string placeholder, string value)[] replacements)
        {
            var text = Get(key);
            foreach (var (placeholder, value) in replacements)
            {
                text = text.Replace(placeholder, value ?? string.Empty);
            }
            return text;
        }

        /// <summary>The value as it goes into a localized text: empty for none.</summary>
        public static string ToLoc(this string value) => value ?? string.Empty;
    }
}
