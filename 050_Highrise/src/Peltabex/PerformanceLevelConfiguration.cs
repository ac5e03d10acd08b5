using System;
using System.Collections.Generic;

namespace Peltabex
{
    /// <summary>
    /// The services that a performance level's configuration reads, one instance a type: the
    /// current virtual scene registers itself, and cameras look it up.
    /// </summary>
    public static class PerformanceLevelConfiguration
    {
        private static readonly Dictionary<Type, object> _services = new Dictionary<Type, object>();

        public static void Register<T>(T service) where T : class
        {
            lock (_services)
                _services[typeof(T)] = service;
        }

        /// <summary>
        /// Removes the service of type T, when it is that instance.
        /// </summary>
        public static void Unregister<T>(T service) where T : class
        {
            lock (_services)
            {
                if (_services.TryGetValue(typeof(T), out var current) && ReferenceEquals(current, service))
                    _services.Remove(typeof(T));
            }
        }

        /// <summary>
        /// The registered service of type T, or null.
        /// </summary>
        public static T GetService<T>() where T : class
        {
            lock (_services)
                return _services.TryGetValue(typeof(T), out var service) ? (T)service : null;
        }
    }
}
