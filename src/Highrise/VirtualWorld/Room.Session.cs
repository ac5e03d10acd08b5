namespace Highrise.VirtualWorld
{
    public abstract partial class Room
    {
        /// <summary>
        /// The room the local player is in (the same as Current); null outside a room.
        /// </summary>
        public static Room Instance => Current;

        /// <summary>The room requests (create, save its record).</summary>
        public RoomServer Server { get; } = new();

        /// <summary>
        /// Leaves the room: its scene is disposed.
        /// </summary>
        public void Unload() => Dispose();

        /// <summary>
        /// The local player's whispers in this room.
        /// </summary>
        public WhisperConversation WhisperConversation { get; } = new();
    }
}
