/*
 * Holds static fields for checking and mapping country codes.
 */
namespace Highrise
{
    public class CountryUtils
    {
        /// <summary>
        /// The whole string must be two or three letters.
        /// </summary>
        private const string CountryPattern = "^[a-zA-Z]{2,3}$";
        private static readonly System.Text.RegularExpressions.Regex Regex;
        private static System.Collections.Generic.Dictionary<string, string> _countryCodes;
    }
}
