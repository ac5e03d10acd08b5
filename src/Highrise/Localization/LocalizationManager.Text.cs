namespace Highrise.Localization
{
    public partial class LocalizationManager
    {
        /// <summary>
        /// The text of key in the loaded language (the key itself while none is loaded or the key
        /// is unknown).
        /// </summary>
        public static string GetText(string key) => Highrise.UI.Strings.Get(key);
    }
}
