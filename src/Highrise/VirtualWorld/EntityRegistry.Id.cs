namespace Highrise.VirtualWorld
{
    public sealed partial class EntityRegistry
    {
        /// <summary>
        /// The registered entity with the id; null when none has it.
        /// </summary>
        public Entity GetEntity(ObjectId id)
        {
            foreach (var entity in _entities.Values)
            {
                if (entity != null && entity.Id.Equals(id))
                    return entity;
            }
            return null;
        }
    }
}
