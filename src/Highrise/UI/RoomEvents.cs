using System;

namespace Highrise.UI
{
    /// <summary>
    /// What views tell each other of the rooms the player goes to.
    /// </summary>
    public static class RoomEvents
    {
        /// <summary>Raised when the player has entered a room from a view.</summary>
        public static event Action RoomEntered;

        /// <summary>The player entered a room: raises RoomEntered.</summary>
        public static void OnRoomEntered() => RoomEntered?.Invoke();
    }
}
