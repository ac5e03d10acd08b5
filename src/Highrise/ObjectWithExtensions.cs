using System;

namespace Highrise
{
    /// <summary>
    /// Runs an action on a value that is there: With(action) calls it with the value unless the
    /// value is null, and hands the value on.
    /// </summary>
    public static class ObjectWithExtensions
    {
        public static T With<T>(this T value, Action<T> action) where T : class
        {
            if (value != null)
                action?.Invoke(value);
            return value;
        }
    }
}
