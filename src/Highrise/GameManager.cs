using System;
using System.Threading.Tasks;
using Highrise.UI;

namespace Highrise
{
    /// <summary>
    /// The game as the app's commands wait on it: ready once the app's core data (its remote
    /// environment and the modules' context) is loaded, and the invites into a room that reach it, and the deep links it follows into an experience.
    /// </summary>
    public class GameManager
    {
        /// <summary>Raised with the room that another player invited the user to.</summary>
        public static event Action<RoomInfo> OnInvitedToJoinIsoRoom;

        /// <summary>Tells the listeners that the user was invited to room.</summary>
        public static void InvitedToJoinIsoRoom(RoomInfo room) => OnInvitedToJoinIsoRoom?.Invoke(room);

        /// <summary>
        /// Follows a realtime deep link into the experience of scope: the user joins its room,
        /// unless ctx has been cancelled.
        /// </summary>
        public static void PostRealtimeDeepLink(OpenAgeGatedExperienceScope scope, AsyncContext ctx)
        {
            if (ctx?.Ct.IsCancellationRequested == true)
            {
                return;
            }

            UI.Game.Instance.JoinRoom(new RoomAddress(RoomAddressType.RoomId, scope.RoomId));
        }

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
