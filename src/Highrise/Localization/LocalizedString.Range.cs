using System.Globalization;

namespace Highrise.Localization
{
    public partial struct LocalizedString
    {
        /// <summary>A whole number as the current culture writes it (1,000 in English).</summary>
        public static string Num(int value) => value.ToString("N0", CultureInfo.CurrentCulture);

        /// <summary>A range from one text to another, with an en dash between: "1–10".</summary>
        public static string Dash(string from, string to) => $"{from}\u2013{to}";
    }
}
