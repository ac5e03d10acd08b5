using System.Collections.Generic;
using UnityEngine;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// The entities of the virtual world by their game objects: an entity registers when it wakes
    /// and leaves when it is disposed, and a game object (or one of its parents) is looked up to
    /// its entity.
    /// </summary>
    public sealed partial class EntityRegistry
    {
        public static EntityRegistry Shared { get; } = new EntityRegistry();

        private readonly Dictionary<GameObject, Entity> _entities = new Dictionary<GameObject, Entity>();

        public int Count => _entities.Count;

        public void Register(Entity entity)
        {
            if (entity != null && entity.gameObject != null)
                _entities[entity.gameObject] = entity;
        }

        public void Unregister(Entity entity)
        {
            if (entity is null || entity.gameObject == null)
                return;
            if (_entities.TryGetValue(entity.gameObject, out var registered) && ReferenceEquals(registered, entity))
                _entities.Remove(entity.gameObject);
        }

        /// <summary>
        /// The registered entity of the game object or of its nearest parent that has one; null
        /// when none does.
        /// </summary>
        public Entity GetEntity(GameObject gameObject)
        {
            for (var transform = gameObject != null ? gameObject.transform : null; transform != null; transform = transform.parent)
            {
                if (_entities.TryGetValue(transform.gameObject, out var entity) && entity != null)
                    return entity;
            }
            return null;
        }
    }

    public static class EntityRegistryExtensions
    {
        /// <summary>
        /// The registered entity of the game object or its parents, or null.
        /// </summary>
        public static Entity GetEntity(this GameObject gameObject) => EntityRegistry.Shared.GetEntity(gameObject);
    }
}
