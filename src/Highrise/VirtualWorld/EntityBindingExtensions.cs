using UnityEngine;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// Bindings are components on an entity's game object that tie it to a system (indicators,
    /// ...): at most one of each type.
    /// </summary>
    public static class EntityBindingExtensions
    {
        /// <summary>The entity's binding of type T, or null.</summary>
        public static T GetBinding<T>(this Entity entity) where T : Component
            => entity == null ? null : entity.GetComponent<T>();

        /// <summary>Adds a binding of type T to the entity, or returns the one it has.</summary>
        public static T AddBinding<T>(this Entity entity) where T : Component
        {
            var binding = entity.GetComponent<T>();
            return binding != null ? binding : entity.gameObject.AddComponent<T>();
        }
    }
}
