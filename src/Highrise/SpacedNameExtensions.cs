using System;
using System.Text.RegularExpressions;

namespace Highrise
{
    /// <summary>
    /// Names as labels show them: "RareMythic" as "rare mythic", a value's as "Rare mythic".
    /// </summary>
    public static class SpacedNameExtensions
    {
        public static string ToStringSpacedLowercase(this string name) =>
            Regex.Replace(name.Replace('_', ' '), "(?<=[a-z])(?=[A-Z])", " ").ToLowerInvariant();

        public static string ToStringSpacedLowercaseAndCapitalized(this Enum value)
        {
            var spaced = value.ToString().ToStringSpacedLowercase();
            return spaced.Length == 0 ? spaced : char.ToUpperInvariant(spaced[0]) + spaced.Substring(1);
        }
    }
}
