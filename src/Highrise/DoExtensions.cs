using System;

namespace Highrise
{
    public static class DoExtensions
    {
        /// <summary>Runs an action on a value and hands the value back (for chained calls).</summary>
        public static T Do<T>(this T value, Action<T> action)
        {
            action?.Invoke(value);
            return value;
        }
    }
}
