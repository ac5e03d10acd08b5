namespace Highrise.VirtualWorld
{
    public abstract partial class Room
    {
        /// <summary>
        /// The room as the server sent it, whose channels the room's voice is read from; null for a
        /// room that came from no server.
        /// </summary>
        protected fbs.room.iso.Room? Serialized { get; set; }

        public fbs.room.iso.Room? ChannelStateBuffer() => Serialized;

        /// <summary>The room's channels (chat and voice).</summary>
        public RoomChannels Channels { get; } = new();
    }
}
