using System;
using System.Collections.Generic;

namespace Highrise.Client
{
    /// <summary>
    /// The client's per-world services by type, each made on first use and kept for the client's life.
    /// </summary>
    public class ClientServices
    {
        private readonly Dictionary<Type, object> _services = new Dictionary<Type, object>();

        public T Get<T>() where T : class, new()
        {
            if (!_services.TryGetValue(typeof(T), out object service))
                _services[typeof(T)] = service = new T();
            return (T)service;
        }
    }
}
