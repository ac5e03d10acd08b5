using System;
using System.Collections.Generic;

namespace Highrise.App
{
    /// <summary>
    /// The app's shared objects, one a type: set by the part that makes one, got by those that use
    /// it; getting a type nothing set makes it (with its parameterless constructor) and keeps it.
    /// </summary>
    public static class Shared
    {
        private static readonly Dictionary<Type, object> _objects = new Dictionary<Type, object>();

        public static void Set<T>(T value) where T : class
        {
            _objects[typeof(T)] = value;
        }

        public static T Get<T>() where T : class, new()
        {
            if (!_objects.TryGetValue(typeof(T), out var value))
                _objects[typeof(T)] = value = new T();
            return (T)value;
        }
    }
}
