using System;

namespace Highrise.Localization
{
    public partial class LocalizationManager
    {
        /// <summary>
        /// The date as the current culture writes a short date, in local time.
        /// </summary>
        public static string LocalizeDateTime(DateTime dateTime) =>
            dateTime.ToLocalTime().ToString("d", GetCurrentCultureInfo());
    }
}
