using System;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// Tells the room's furniture changes: each piece added to or removed from the room is a diff
    /// sent to OnChanged's subscribers.
    /// </summary>
    public class FurnitureMap
    {
        public FurnitureMapChanges OnChanged { get; } = new FurnitureMapChanges();
    }
}
