using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// Keeps entities both in insertion order for enumeration and by id for lookup; the two stores
    /// must always hold the same set.
    /// </summary>
    public class EntityCollection : IEnumerable<Entity>, System.IDisposable
    {
        //virtual entity id to entity mapping
        private readonly Dictionary<ObjectId, Entity> _entitiesById = new();

        //insertion ordered list of all virtual world entities
        private readonly List<Entity> _entities = new();

        /// <summary>
        /// All entities in the furniture collection
        /// </summary>
        public int Count => _entities.Count;

        /// <summary>How many of the entities are furniture items.</summary>
        public int ItemCount => _entities.OfType<Furniture>().Count();

        /// <summary>
        /// Gets a specific entity by ID
        /// </summary>
        /// <param name="id"></param>
        /// <param name="entity"></param>
        /// <returns></returns>
        public bool TryGetEntity(ObjectId id, out Entity entity)
        {
            return _entitiesById.TryGetValue(id, out entity);
        }

        /// <summary>
        /// Adds a new entity to the collection
        /// </summary>
        /// <param name="entity"></param>
        public void Add(Entity entity)
        {
            // Ids are unique: a second entity with an id already present throws instead of
            // replacing it, so the list never gets a duplicate.
            if(_entitiesById.TryGetValue(entity.Id, out var existingEntity))
            {
                throw new System.Exception($"Cannot add '{entity}' because it already exists as '{existingEntity}'");
            }

            // The dictionary is written before the list, and nothing can fail in between, so both
            // stay in step.
            _entitiesById[entity.Id] = entity;
            _entities.Add(entity);
        }

        /// <summary>
        /// Removes an entity from the collection
        /// </summary>
        /// <param name="entity"></param>
        public void Remove(Entity entity)
        {
            // Removal needs the exact instance stored under that id; another entity that only
            // shares the id is rejected, and a missing one throws.
            if(_entitiesById.TryGetValue(entity.Id, out var existingEntity) && existingEntity == entity)
            {
                _entitiesById.Remove(entity.Id);
                // List removal is a linear search, so removal costs grow with the count.
                _entities.Remove(entity);
            }
            else
            {
                throw new System.Exception($"Cannot remove '{entity}' because it is not part of this collection");
            }
       }

        /// <summary>
        /// Enumerates in insertion order; changing the collection while enumerating makes the list
        /// enumerator throw.
        /// </summary>
        public IEnumerator<Entity> GetEnumerator() => _entities.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => ((IEnumerable)_entities).GetEnumerator();

        /// <summary>
        /// Cleans up the collection
        /// </summary>
        public void Dispose()
        {
            /*
             * Don't clean each entity because the entities are now orphaned from their
             * transforms.  This fixes a bug with the spawner on moving from starter
             * room to another room which would cause the entity transforms to get double 
             * deleted.
             */
            _entities.Clear();
            // Only the references are dropped; the entities themselves are not cleaned up here.
            _entitiesById.Clear();
        }
    }
}
