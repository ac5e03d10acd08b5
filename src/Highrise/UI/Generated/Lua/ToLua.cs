using System;

namespace Highrise.UI.Generated.Lua
{
    /// <summary>Reads what a Lua UI module answered as the C# object the caller expects.</summary>
    public static class ToLua
    {
        public static T Get<T>(object value) where T : class
        {
            if (value == null || value is T)
                return (T)value;
            throw new InvalidCastException($"The Lua module made a {value.GetType().Name}, not a {typeof(T).Name}");
        }
    }
}
