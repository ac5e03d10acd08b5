namespace Highrise.VirtualWorld
{
    /// <summary>
    /// An entity id as a reference to an entity of the current room.
    /// </summary>
    public static class ObjectIdEntityExtensions
    {
        /// <summary>The id names no entity (it is empty).</summary>
        public static bool IsNone(this ObjectId id) => id == ObjectId.Empty;

        /// <summary>The current room's entity with this id, if it is a T; null otherwise.</summary>
        public static T GetEntity<T>(this ObjectId id) where T : Entity
        {
            if (id.IsNone() || Room.Current == null)
                return null;
            return Room.Current.Entities.TryGetEntity(id, out var entity) ? entity as T : null;
        }
    }
}
