using System;

namespace Highrise
{
    /// <summary>
    /// Optional values turned into something else only when present; an absent value gives the
    /// result type's default (for a string, the empty StringOffset a builder skips).
    /// </summary>
    public static partial class NullableExtensions
    {
        public static TResult IfNotNull<T, TResult>(this T value, Func<T, TResult> map) where T : class
        {
            return value != null ? map(value) : default;
        }

        /// <summary>Whether the value is present (for a string: present and not empty).</summary>
        public static bool IsNotNullOrEmpty<T>(this T value) where T : class
        {
            return value is string text ? text.Length > 0 : value != null;
        }

        /// <summary>Runs action on the value when it is present.</summary>
        public static void IfNotNull<T>(this T value, Action<T> action) where T : class
        {
            if (value != null)
                action(value);
        }
    }
}
