using Highrise.UI;
using Highrise.VirtualWorld;

namespace Highrise
{
    /// <summary>
    /// The game's running state as the room UI reaches it: the local player's avatar, the room
    /// they are in, and their avatar controller.
    /// </summary>
    public static class GameModule
    {
        /// <summary>The local player's avatar in the current room; null outside a room.</summary>
        public static Avatar2D UserAvatar => VirtualWorld.Room.Current?.LocalAvatar;

        /// <summary>The scene the local player is in: the current room; null outside a room.</summary>
        public static VirtualScene VirtualScene => VirtualWorld.Room.Current;

        /// <summary>The local player's control over their avatar.</summary>
        public static UserLocalAvatarController UserController => Instance<UserLocalAvatarController>.Obj;

        public static class Room
        {
            /// <summary>The room the local player is in; null outside a room.</summary>
            public static VirtualWorld.Room CurrentInstance => VirtualWorld.Room.Current;
        }
    }
}
