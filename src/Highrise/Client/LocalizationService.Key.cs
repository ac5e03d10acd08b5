using Highrise.Localization;

namespace Highrise.Client
{
    public partial class LocalizationService
    {
        /// <summary>The string of key in the loaded language (the key itself when it has none).</summary>
        public static string Get(string key) => key.Localized();

        /// <summary>The string of key in the loaded language with its {0}, {1}, ... places filled from args.</summary>
        public static string FormatString(string key, params object[] args) => Highrise.UI.Strings.Get(key, args);
    }
}
