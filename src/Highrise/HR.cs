using System;
using System.Collections.Generic;

namespace Highrise
{
    /// <summary>
    /// The app's shared services: IoC keeps one service a type, registered by the part that makes
    /// it and resolved by those that use it.
    /// </summary>
    public static class HR
    {
        public static ServiceRegistry IoC { get; } = new ServiceRegistry();

        public sealed class ServiceRegistry
        {
            private readonly Dictionary<Type, object> _services = new Dictionary<Type, object>();

            public void Register<T>(T service) where T : class
            {
                _services[typeof(T)] = service;
            }

            /// <summary>The service registered for T; null when none is.</summary>
            public T Resolve<T>() where T : class
            {
                return _services.TryGetValue(typeof(T), out var service) ? (T)service : null;
            }
        }
    }
}
