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
    }
}
