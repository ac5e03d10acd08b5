using System;
using System.Collections.Generic;

namespace Highrise.UI
{
    /// <summary>
    /// Hands out the app's services by type: a loaded module of that type when there is one,
    /// otherwise one shared instance of the type, made on first use.
    /// </summary>
    public sealed class Library
    {
        public static Library Instance { get; } = new Library();

        private readonly object _lock = new object();
        private readonly Dictionary<Type, object> _shared = new Dictionary<Type, object>();

        public T Resolve<T>() where T : class, new()
        {
            if (Module.TryGet(out T module) && module != null)
                return module;

            lock (_lock)
            {
                if (!_shared.TryGetValue(typeof(T), out var service))
                    _shared[typeof(T)] = service = new T();
                return (T)service;
            }
        }
    }
}
