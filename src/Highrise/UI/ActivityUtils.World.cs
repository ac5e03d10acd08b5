namespace Highrise.UI
{
    public static partial class ActivityUtils
    {
        /// <summary>Where the player is: the room here, and where a player spawns.</summary>
        private static class World
        {
            /// <summary>The info of the room the player is in; an empty room while in none.</summary>
            public static RoomInfo RoomForHere => Highrise.VirtualWorld.Room.Current?.Info ?? new EmptyRoom();

            public static class Spawner
            {
                /// <summary>Where the player spawns now: the current room's address.</summary>
                public static RoomAddress Current => Highrise.VirtualWorld.Room.CurrentAddress;
            }
        }
    }
}
