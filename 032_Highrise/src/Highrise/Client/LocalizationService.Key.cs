using Highrise.Localization;

namespace Highrise.Client
{
    public partial class LocalizationService
    {
        /// <summary>The string of key in the loaded language (the key itself when it has none).</summary>
        public static string Get(string key) => key.Localized();
    }
}
