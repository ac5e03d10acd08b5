namespace Highrise.Localization
{
    public partial struct LocalizedString
    {
        /// <summary>
        /// Code of the loaded database's current language ("en", "zh-Hans"); null while nothing is loaded.
        /// </summary>
        public static string Language => LocalizationManager.Database?.Language?.Code;
    }
}
