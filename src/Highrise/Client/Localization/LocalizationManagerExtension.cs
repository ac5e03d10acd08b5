using System.Globalization;

namespace Highrise.Client.Localization
{
    /// <summary>The player's language with its region (for example "zh-CN").</summary>
    public static class LocalizationManagerExtension
    {
        public static string CurrentLanguageFull => CultureInfo.CurrentUICulture.Name;
    }
}
