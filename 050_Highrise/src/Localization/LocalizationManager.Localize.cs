namespace Highrise.Localization
{
    public partial class LocalizationManager
    {
        /// <summary>The string of key in the loaded language (the key itself while it is not found).</summary>
        public static string Localize(string key) => LocalizeWithArguments(key);
    }
}
