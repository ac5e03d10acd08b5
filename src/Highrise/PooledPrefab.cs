/*
 * Holds one Unity ObjectPool<T> for a single prefab. It offers typed Get and Release, plus an
 * explicit IPooledPrefab implementation so that code holding only a Component can release into the
 * pool or clear it. OnCreate matches the Func<T> form of an ObjectPool create callback, and
 * OnRelease and OnDestroy match the Action<T> form.
 */
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.Pool;

namespace Highrise
{
    public class PooledPrefab<T> : IPooledPrefab
        where T : Component
    {
        private readonly ObjectPool<T> _pool;

        public T Prefab { get; }

        public PooledPrefab(T prefab, int initialSize = 10)
        {
        }

        void IPooledPrefab.Release(Component instance)
        {
        }

        void IPooledPrefab.Clear()
        {
        }

        private T OnCreate()
        {
            return default(T);
        }

        public T Get(Transform parent = null)
        {
            return default(T);
        }

        public void Release(T instance)
        {
        }

        private void OnRelease(T instance)
        {
        }

        private void OnDestroy(T instance)
        {
        }

        public Task Warm(int count, int delayMs = 0)
        {
            return null;
        }

        public void Clear()
        {
        }
    }
}
