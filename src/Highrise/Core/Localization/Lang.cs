using Highrise.UI;

namespace Highrise.Core.Localization
{
    /// <summary>
    /// Short access to localized texts by key: the loaded language's text, or the key itself while
    /// none is loaded or the key is unknown (as Strings.Get).
    /// </summary>
    public static class Lang
    {
        public static string Get(string key) => Strings.Get(key);
    }

    public static class OrdinalExtensions
    {
        /// <summary>
        /// The number with its English ordinal suffix: 1st, 2nd, 3rd, 4th, ..., 11th, 12th, 13th,
        /// 21st, 102nd.
        /// </summary>
        public static string ToOrdinalString(this long number)
        {
            long lastTwo = System.Math.Abs(number % 100);
            string suffix = (lastTwo >= 11 && lastTwo <= 13) ? "th" : (System.Math.Abs(number % 10)) switch
            {
                1 => "st",
                2 => "nd",
                3 => "rd",
                _ => "th"
            };
            return number + suffix;
        }
    }
}
