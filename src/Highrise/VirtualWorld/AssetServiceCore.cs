using UnityEngine;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// The asset service's entry for world objects: its provider makes instances of prefabs by
    /// their asset path.
    /// </summary>
    public static class AssetServiceCore
    {
        public static PrefabProvider Provider { get; } = new PrefabProvider();

        public sealed class PrefabProvider
        {
            /// <summary>
            /// A new instance of the prefab at the path, loaded once and kept by the engine's
            /// resources.
            /// </summary>
            public GameObject Instantiate(string path)
            {
                var prefab = Resources.Load<GameObject>(path);
                return prefab != null ? Object.Instantiate(prefab) : new GameObject(path);
            }
        }
    }
}
