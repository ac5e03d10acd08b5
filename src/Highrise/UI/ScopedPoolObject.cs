using System;
using System.Collections.Generic;

namespace Highrise.UI
{
    /// <summary>Pooled objects: Take hands out a kept instance of the type, or a new one.</summary>
    public static class ScopedPoolObject
    {
        private static readonly Dictionary<Type, Stack<object>> s_pools = new Dictionary<Type, Stack<object>>();

        public static T Take<T>() where T : class, new()
        {
            lock (s_pools)
                if (s_pools.TryGetValue(typeof(T), out var pool) && pool.Count > 0)
                    return (T)pool.Pop();
            return new T();
        }
    }
}
