using System;
using System.Collections.Generic;
using System.Linq;

namespace Highrise
{
    public static partial class ObjectNullExtensions
    {
        /// <summary>
        /// True for null and for an engine object that has been destroyed.
        /// </summary>
        public static bool IsNull(this object obj) => !obj.IsNotNull();

        /// <summary>
        /// The value itself; a null (or destroyed engine object) throws here, at the point where it was required.
        /// </summary>
        public static T NotNull<T>(this T value) where T : class
        {
            if (value.IsNull())
                throw new InvalidOperationException($"{typeof(T).Name} is required here but is null");

            return value;
        }

        /// <summary>
        /// The text, or an empty one for null (for values that are sent or shown as text).
        /// </summary>
        public static string NotNull(this string value) => value ?? string.Empty;

        /// <summary>
        /// The sequence without the given item (compared with Equals); a null item leaves it as it is.
        /// </summary>
        public static IEnumerable<T> Not<T>(this IEnumerable<T> source, T item) where T : class
        {
            return item == null ? source : source.Where(i => !Equals(i, item));
        }
    }
}
