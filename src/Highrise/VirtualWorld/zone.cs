namespace Highrise.VirtualWorld
{
    /// <summary>
    /// The zone the player is in: the current room. Instance is null while no room is loaded.
    /// </summary>
    public sealed class zone
    {
        private static readonly zone Current = new zone();

        public static zone Instance => Highrise.VirtualWorld.Room.Current != null ? Current : null;

        public Room Room => Highrise.VirtualWorld.Room.Current;
    }
}
