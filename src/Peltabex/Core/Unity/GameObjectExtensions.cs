using UnityEngine;

namespace Peltabex.Core.Unity
{
    public static class GameObjectExtensions
    {
        /// <summary>The object's component of the type, added when it has none.</summary>
        public static T GetOrAddComponent<T>(this GameObject go) where T : Component
        {
            return go.TryGetComponent(out T component) ? component : go.AddComponent<T>();
        }

        /// <summary>What scripts are handed for the object: the game object itself.</summary>
        public static object GetRef(this GameObject go) => go;

        /// <summary>What scripts are handed for the transform: the transform itself.</summary>
        public static object GetRef(this Transform transform) => transform;

        /// <summary>
        /// The id the object's script goes by on this client: its instance id, with bit 32 set for
        /// the id a dedicated server gives it, so the two never meet.
        /// </summary>
        public static long GetClientScriptId(this GameObject go, bool onServer = false)
        {
            long id = (uint)go.GetInstanceID();
            return onServer ? id | (1L << 32) : id;
        }
    }
}
