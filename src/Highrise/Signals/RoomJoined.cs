using Highrise;
using Highrise.VirtualWorld;

namespace Highrise.Signals
{
    /// <summary>
    /// Signal raised when a room has been joined. A class, so receivers can test it for null.
    /// </summary>
    public class RoomJoined : ISignal
    {
        public Room Room;
        /// <summary>
        /// Distinguishes a restart from a fresh join.
        /// </summary>
        public bool IsRestart;
        /// <summary>
        /// The address the join went to, and the directory entry of the joined room.
        /// </summary>
        public RoomAddress Address;
        public RoomInfo RoomInfo;
        /// <summary>
        /// Whether the joined room is a super room.
        /// </summary>
        public bool IsSuperRoom;
    }
}
