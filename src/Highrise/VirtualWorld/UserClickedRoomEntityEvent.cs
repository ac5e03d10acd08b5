using System;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// The user clicked a room entity's indicator with the primary pointer. Executing the event
    /// hands the entity to every listener of Executed.
    /// </summary>
    public sealed class UserClickedRoomEntityEvent
    {
        public static event Action<Entity> Executed;

        public UserClickedRoomEntityEvent(Entity entity)
        {
            Entity = entity;
        }

        public Entity Entity { get; }

        public void Execute() => Executed?.Invoke(Entity);
    }
}
