using System.Collections.Generic;
using Peltabex.Assets;

namespace Highrise
{
    /// <summary>
    /// Shared instances of one asset type by key: an instance made for a key is handed to every
    /// later request for it, until it is disposed.
    /// </summary>
    public static class CacheSystem<T> where T : Asset
    {
        private static readonly Dictionary<string, T> s_instances = new Dictionary<string, T>();

        public static bool GetInstance(string key, out T instance)
        {
            lock (s_instances)
            {
                if (key != null && s_instances.TryGetValue(key, out instance))
                {
                    if (instance != null && !instance.IsDisposed)
                        return true;
                    s_instances.Remove(key);
                }
            }
            instance = null;
            return false;
        }

        public static bool GetInstance(ObjectId key, out T instance) => GetInstance(key.ToString(), out instance);

        /// <summary>Keeps the instance under the key, in place of any kept before.</summary>
        public static void Add(string key, T instance)
        {
            lock (s_instances)
                s_instances[key] = instance;
        }
    }
}
