using System;

namespace Highrise
{
    public static partial class StringExtensions
    {
        /// <summary>True when s and other are equal under comparison (two nulls are equal).</summary>
        public static bool IsEqual(this string s, string other, StringComparison comparison) => string.Equals(s, other, comparison);

        /// <summary>True when s and other are equal ignoring case (two nulls are equal).</summary>
        public static bool EqualsCaseInsensitive(this string s, string other) => string.Equals(s, other, StringComparison.OrdinalIgnoreCase);

        /// <summary>True when s holds at least one character.</summary>
        public static bool IsNotEmpty(this string s) => !string.IsNullOrEmpty(s);
    }
}
