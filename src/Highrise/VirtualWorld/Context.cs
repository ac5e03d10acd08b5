namespace Highrise.VirtualWorld
{
    /// <summary>
    /// The local player's place in the world: the avatar they play in the current room.
    /// </summary>
    public class Context
    {
        /// <summary>The local player's avatar; null outside a room.</summary>
        public Avatar2D Avatar => Room.Current?.LocalPlayer as Avatar2D;

        /// <summary>The room the local player is in.</summary>
        public static Room Room => Room.Current;
    }
}
