using System;

namespace Highrise.Client
{
    /// <summary>
    /// The game server closed the connection because the user was kicked from the room.
    /// </summary>
    public class UserKickedException : Exception
    {
        public UserKickedException() : base("The user was kicked from the room") { }

        public UserKickedException(string message) : base(message) { }
    }
}
