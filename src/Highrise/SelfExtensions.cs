using System;

namespace Highrise
{
    public static class SelfExtensions
    {
        /// <summary>Sets a new value up with an action and hands the value itself back.</summary>
        public static T Self<T>(this T value, Action<T> setup)
        {
            setup?.Invoke(value);
            return value;
        }
    }
}
