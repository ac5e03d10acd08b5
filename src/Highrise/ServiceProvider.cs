using System;
using System.Collections.Generic;

namespace Highrise
{
    /// <summary>
    /// The client's services by type (the navigation manager, the sound service): one instance a
    /// type, registered by whoever makes it.
    /// </summary>
    public static class ServiceProvider
    {
        private static readonly Dictionary<Type, object> _services = new Dictionary<Type, object>();

        public static void Register<T>(T service) where T : class
        {
            lock (_services)
                _services[typeof(T)] = service;
        }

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
