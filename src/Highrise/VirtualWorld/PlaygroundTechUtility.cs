using UnityEngine;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// Making and removing pieces from their prefabs.
    /// </summary>
    public static class PlaygroundTechUtility
    {
        /// <summary>
        /// A copy of the prefab, its name without the "(Clone)" the engine adds.
        /// </summary>
        public static T InternalInstantiate<T>(T prefab) where T : Object
        {
            T instance = Object.Instantiate(prefab);
            instance.name = prefab.name;
            return instance;
        }

        /// <summary>
        /// Releases the entity, then destroys its object.
        /// </summary>
        public static void Destroy(Entity entity)
        {
            if (entity == null)
            {
                return;
            }

            entity.Dispose();
            Object.Destroy(entity.gameObject);
        }
    }
}
