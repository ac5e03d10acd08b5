using Highrise.UI;

namespace Peltabex.Localization
{
    public partial class LocalizedStrings
    {
        /// <summary>
        /// The entry "verified_adults_only_title": the title of a room's verified-adults-only switch.
        /// </summary>
        public static string VerifiedAdultsOnlyTitle => Strings.Get("verified_adults_only_title");
    }
}
