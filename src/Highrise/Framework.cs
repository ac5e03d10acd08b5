using System;
using System.Collections.Generic;

namespace Highrise
{
    /// <summary>
    /// The app's shared services by type: each is made the first time it is asked for and then kept.
    /// </summary>
    public class Framework
    {
        public static Framework Instance { get; } = new Framework();

        private readonly Dictionary<Type, object> _services = new Dictionary<Type, object>();

        public T Get<T>() where T : class
        {
            if (!_services.TryGetValue(typeof(T), out var service))
                _services[typeof(T)] = service = Activator.CreateInstance(typeof(T), nonPublic: true);
            return (T)service;
        }
    }
}
