using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;

namespace Highrise.UI
{
    /// <summary>
    /// Small helpers the client's code reaches as <c>Util.X</c> (Settings names it <c>UI.Util</c>,
    /// since <c>Highrise.Util</c> is a namespace). This piece holds the content-language helpers.
    /// </summary>
    public static partial class Util
    {
        /// <summary>The separator that lists of names are joined with for display and logs.</summary>
        public const string ListSeparatorString = ", ";

        /// <summary>
        /// The content languages the platform supports: items can be translated into these, and
        /// only these can be selected. Codes are lower camel case language names.
        /// </summary>
        public static readonly ContentLanguage[] PlatformLanguageCodes =
        {
            new ContentLanguage("arabic"),
            new ContentLanguage("dutch"),
            new ContentLanguage("english"),
            new ContentLanguage("filipino"),
            new ContentLanguage("french"),
            new ContentLanguage("german"),
            new ContentLanguage("indonesian"),
            new ContentLanguage("italian"),
            new ContentLanguage("japanese"),
            new ContentLanguage("korean"),
            new ContentLanguage("polish"),
            new ContentLanguage("portuguese"),
            new ContentLanguage("russian"),
            new ContentLanguage("simplifiedChinese"),
            new ContentLanguage("spanish"),
            new ContentLanguage("thai"),
            new ContentLanguage("traditionalChinese"),
            new ContentLanguage("turkish"),
            new ContentLanguage("vietnamese"),
        };

        /// <summary>
        /// Reads a stored language selection, a JSON array of codes such as ["english","french"].
        /// Codes the platform no longer lists are dropped. False, with a null result, when the
        /// text is empty or not such an array.
        /// </summary>
        public static bool TryParseDelimitedStringContentLanguage(string stored, out ContentLanguage[] languages)
        {
            languages = null;
            if (string.IsNullOrWhiteSpace(stored))
            {
                return false;
            }
            string[] codes;
            try
            {
                codes = JsonConvert.DeserializeObject<string[]>(stored);
            }
            catch (JsonException)
            {
                return false;
            }
            if (codes == null)
            {
                return false;
            }
            languages = codes
                .Select(code => PlatformLanguageCodes.FirstOrDefault(l => l.Code == code))
                .Where(l => l != null)
                .Distinct()
                .ToArray();
            return true;
        }
    }
}
