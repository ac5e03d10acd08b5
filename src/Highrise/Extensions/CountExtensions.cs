using System;
using System.Collections.Generic;
using System.Globalization;

namespace Highrise.Extensions
{
    /// <summary>
    /// A count as the indexes 0 to count - 1, mapped (for the tables' vectors: Length.Select(i =>
    /// Item(i))).
    /// </summary>
    public static class CountExtensions
    {
        public static IEnumerable<T> Select<T>(this int count, Func<int, T> selector)
        {
            for (var i = 0; i < count; i++)
                yield return selector(i);
        }
    }

    /// <summary>Dates written as RFC 3339 texts ("2024-05-01T12:00:00Z").</summary>
    public static class Rfc3339Extensions
    {
        /// <summary>The date in UTC; the default date when the text is empty or not a date.</summary>
        public static DateTime FromRfc3339(this string text)
        {
            return DateTimeOffset.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.AssumeUniversal, out var date)
                ? date.UtcDateTime
                : default;
        }
    }
}
