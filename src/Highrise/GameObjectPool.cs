/*
 * Keeps one static registry of component pools, keyed both by prefab and by pooled instance, so
 * that Get, Release, Warm and Clear all go through one place. Pools are PooledPrefab<T> objects.
 * Instances are mapped to the non-generic IPooledPrefab, whose Release(Component) and Clear() take
 * no type argument.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Pool;

namespace Highrise
{
    /// <summary>
    /// point of centralized game object pool. centralized to help
    /// track objects.
    /// </summary>
    public static class GameObjectPool
    {
        /// <summary>
        /// Values are typed object because each pool is a PooledPrefab&lt;T&gt; with its own T, so
        /// a reader must cast a value back to the PooledPrefab&lt;T&gt; that matches its key's
        /// type.
        /// </summary>
        static readonly Dictionary<Component, object> _prefabToPool = new();
        /// <summary>
        /// Storing the pool as IPooledPrefab lets an instance be mapped back to its pool without
        /// knowing the generic type it was created with.
        /// </summary>
        static readonly Dictionary<Component, IPooledPrefab> _instanceToPool = new();

        static Transform _poolRoot;

        public static Transform PoolRoot
        {
            get
            {
                return null;
            }
        }

        static PooledPrefab<T> GetOrCreatePool<T>(T prefab)
            where T : Component
        {
            return null;
        }

        public static void RegisterInstance<T>(T instance, PooledPrefab<T> pool)
            where T : Component
        {
        }

        public static T Get<T>(T prefab, Transform parent = null)
            where T : Component
        {
            return default(T);
        }

        public static void Release<T>(T instance)
            where T : Component
        {
        }

        /// <summary>
        /// delayMs defaults to 0. This mirrors PooledPrefab&lt;T&gt;.Warm, which takes the same
        /// count and delay and returns a Task.
        /// </summary>
        public static void Warm<T>(T prefab, int count, int delayMs = 0)
            where T : Component
        {
        }

        /// <summary>
        /// removes the offending prefab and destroys the objects
        /// </summary>
        public static void Clear<T>(T prefab)
            where T : Component
        {
        }

        public static void ClearAll()
        {
        }
    }
}
