/*
 * Looks up an entity by ObjectId with a linear scan using Equals.
 */
using System.Collections.Generic;

namespace Highrise.VirtualWorld
{
    public static class EntityExtensions
    {
        public static TEntity WithId<TEntity>(this IEnumerable<TEntity> entities, ObjectId id) where TEntity : Entity
        {
            foreach(var entity in entities)
            {
                if (entity.Id.Equals(id))
                    return entity;
            }
            
            // Reached when the sequence is empty or nothing matches, so null means no entity has
            // the id.
            return null;
        }
    }
}
