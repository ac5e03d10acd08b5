namespace Highrise.Localization
{
    /// <summary>
    /// Texts by LocalizationID: the loaded language's text of the id's key, with its {0}, {1}, ...
    /// places filled from the arguments (the key itself while no text is known).
    /// </summary>
    public partial class LocalizationDatabase
    {
        public static string GetText(LocalizationID id, params object[] args) => Highrise.UI.Strings.Get(id.ToString(), args);

        /// <summary>
        /// The same as GetText: the id's text with its places filled.
        /// </summary>
        public static string FormatKey(LocalizationID id, params object[] args) => GetText(id, args);

        /// <summary>
        /// The localized name of an item id: the text of nameId with the id in its place, else
        /// (no text known for nameId) the text of fallbackId with the id in its place.
        /// </summary>
        public static string ConvertNameToLocalized(string itemId, LocalizationID nameId, LocalizationID fallbackId)
        {
            var name = GetText(nameId, itemId);
            return name != nameId.ToString() ? name : GetText(fallbackId, itemId);
        }
    }
}
