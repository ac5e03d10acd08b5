/*
 * A pool of a prefab's instances, which takes instances back and can be cleared.
 */
using UnityEngine;

namespace Highrise
{
    public interface IPooledPrefab
    {
        public void Release(Component instance);
        public void Clear();
    }
}
