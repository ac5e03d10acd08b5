using System.Collections.Generic;
using System.Linq;

namespace Highrise
{
    /// <summary>
    /// The client's live state as views read it: the room the client is in now.
    /// </summary>
    public class ClientAPI
    {
        public static ClientAPI Instance { get; } = new ClientAPI();

        public RoomsAPI Rooms { get; } = new RoomsAPI();

        /// <summary>
        /// The room the client is in (VirtualWorld.Room.Current); empty answers outside a room.
        /// </summary>
        public class RoomsAPI
        {
            /// <summary>The owner of the current room; null outside a room or before its info arrives.</summary>
            public User RoomOwner => VirtualWorld.Room.Current?.Info?.Owner;

            /// <summary>The users of the players in the current room.</summary>
            public IEnumerable<User> Users =>
                VirtualWorld.Room.Current?.Players.Select(p => p.User).Where(u => u != null) ?? Enumerable.Empty<User>();
        }
    }
}
