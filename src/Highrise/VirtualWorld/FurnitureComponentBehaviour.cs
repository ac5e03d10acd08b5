using System;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// A behaviour of a furniture item that an avatar sets off (a collision, a use): enabled or not,
    /// and set off for an entity.
    /// </summary>
    public class FurnitureComponentBehaviour
    {
        public bool IsEnabled { get; set; }

        public event Action<Entity, Entity, bool> Triggered;

        public void Trigger(Entity furniture, Entity player, bool activated) => Triggered?.Invoke(furniture, player, activated);
    }
}
