using System.Globalization;

namespace Highrise.UI.UIKit
{
    /// <summary>Texts the modern UI kit writes dates with.</summary>
    public static class MordernUIStrings
    {
        /// <summary>The month's short English name (1 is "Jan"); empty outside 1 to 12.</summary>
        public static string MonthIntToString(int month) =>
            month is >= 1 and <= 12 ? CultureInfo.InvariantCulture.DateTimeFormat.GetAbbreviatedMonthName(month) : string.Empty;
    }
}
