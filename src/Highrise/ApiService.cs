using System;
using System.Collections.Generic;

namespace Highrise
{
    /// <summary>
    /// The clients of the game's web services, one a type: the app's API client, and any other one
    /// made on first use and kept.
    /// </summary>
    public static class ApiService
    {
        private static readonly Dictionary<Type, object> _clients = new Dictionary<Type, object>
        {
            [typeof(ApiClient)] = ApiManager.Instance.Client,
        };

        public static T Get<T>() where T : class, new()
        {
            if (!_clients.TryGetValue(typeof(T), out var client))
                _clients[typeof(T)] = client = new T();
            return (T)client;
        }
    }
}
