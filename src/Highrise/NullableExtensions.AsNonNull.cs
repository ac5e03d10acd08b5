using System;

namespace Highrise
{
    public static partial class NullableExtensions
    {
        /// <summary>
        /// The value of a present optional table; an absent one fails here with the given message
        /// rather than later at a default table.
        /// </summary>
        public static T AsNonNull<T>(this T? value, string message) where T : struct
        {
            return value ?? throw new InvalidOperationException(message);
        }

        /// <summary>
        /// A table that is not optional is always present and comes back as it is.
        /// </summary>
        public static T AsNonNull<T>(this T value, string message) where T : struct
        {
            return value;
        }
    }
}
