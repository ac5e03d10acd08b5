using System.Collections;
using Highrise.Localization;

namespace Highrise.App
{
    public static partial class Loc
    {
        /// <summary>
        /// The key's text with each named value put in its "{name}" placeholder.
        /// </summary>
        public static string Get(string key, Hashtable values)
        {
            var text = key.Localized();
            if (values == null)
                return text;
            foreach (DictionaryEntry entry in values)
            {
                text = text.Replace("{" + entry.Key + "}", entry.Value?.ToString() ?? string.Empty);
            }
            return text;
        }
    }
}
