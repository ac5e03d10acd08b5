namespace Highrise.Localization
{
    public partial struct LocalizedString
    {
        /// <summary>No text: the same as None.</summary>
        public static readonly LocalizedString Empty = None;

        /// <summary>
        /// The noun to write after a number ("3 items"): the noun's text in the current language,
        /// or the noun itself; singular names the noun's singular form when noun is a plural.
        /// </summary>
        public static string NounWithNumber(string noun, string singular = null) => noun.Localized();

        /// <summary>The "Done" option of a panel.</summary>
        public static LocalizedString PanelOption_Done => "panel_option_done".AsLocalizedKey();
    }

    /// <summary>
    /// Localization keys as the shop and inventory texts name them.
    /// </summary>
    public static class LocalizationKeyExtensions
    {
        /// <summary>The key's string in the loaded database; None when the key is not known or nothing is loaded.</summary>
        public static LocalizedString AsLocalizedKey(this string key)
        {
            var database = LocalizationManager.Database;
            return database != null && database.TryGetString(key, out var localized) ? localized : LocalizedString.None;
        }

        /// <summary>The key's text in the current language; the key itself when it is not known.</summary>
        public static string Localized(this string key)
        {
            var database = LocalizationManager.Database;
            return database != null && database.TryGetString(key, out var localized) ? (string)localized ?? key : key;
        }

        /// <summary>The key's text with its {0}, {1}, ... places filled; the key itself while not known.</summary>
        public static string Localized(this string key, params object[] args) => Highrise.UI.Strings.Get(key, args);

        /// <summary>The key's text with its {0}, {1}, ... places filled, keeping the key and the arguments.</summary>
        public static LocalizedString Restructure(this string key, params object[] args) => LocalizedString.WithArgs(key, args);

        /// <summary>
        /// The key's text with its {name} place (and its {0}) filled with the quantity; the key itself
        /// while not known.
        /// </summary>
        public static string LocalizedQuantity(this string key, string name, int quantity) =>
            Highrise.UI.Strings.Get(key, quantity).Replace("{" + name + "}", quantity.ToString());
    }
}
