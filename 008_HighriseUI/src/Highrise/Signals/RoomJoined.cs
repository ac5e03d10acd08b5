using Highrise;
using Highrise.VirtualWorld;

namespace Highrise.Signals
{
    /// <summary>
    /// Signal raised when a room has been joined.
    /// </summary>
    public struct RoomJoined : ISignal
    {
        public Room Room;
        /// <summary>
        /// Distinguishes a restart from a fresh join.
        /// </summary>
        public bool IsRestart;
    }
}
