using System;
using System.Threading.Tasks;
using Highrise.UI;

namespace Highrise
{
    /// <summary>
    /// The game as the app's commands wait on it: ready once the app's core data (its remote
    /// environment and the modules' context) is loaded, and the invites into a room that reach it.
    /// </summary>
    public class GameManager
    {
        /// <summary>Raised with the room that another player invited the user to.</summary>
        public static event Action<RoomInfo> OnInvitedToJoinIsoRoom;

        /// <summary>Tells the listeners that the user was invited to room.</summary>
        public static void InvitedToJoinIsoRoom(RoomInfo room) => OnInvitedToJoinIsoRoom?.Invoke(room);

        /// <summary>Done once the app's core data is loaded.</summary>
        public static async Task WaitForReadyAsync()
        {
            while (CoreData.Context == null)
            {
                await Task.Delay(10);
            }
        }
    }
}
