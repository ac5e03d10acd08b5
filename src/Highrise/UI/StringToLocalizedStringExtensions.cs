using Highrise.Localization;

namespace Highrise.UI
{
    public static class StringToLocalizedStringExtensions
    {
        /// <summary>The key's text in the loaded language with args in its placeholders, as a localized string.</summary>
        public static LocalizedString ToLocalizedString(this string key, params object[] args) =>
            LocalizedString.FromMessage(Strings.Get(key, args));
    }
}
