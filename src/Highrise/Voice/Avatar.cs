using System;
using System.Linq;
using System.Threading.Tasks;

namespace Highrise.Voice
{
    /// <summary>
    /// The room's avatars as voice finds them by user id: the room's players (a player is its own
    /// avatar, IPlayer.Avatar).
    /// </summary>
    public static class Avatar
    {
        public static bool IsLocalUser(string userId) => userId == Session.Instance.UserId;

        public static IPlayer[] FindByUserId(string userId) =>
            Highrise.VirtualWorld.Room.Current?.Players.Where(p => p.UserId == userId).ToArray() ?? Array.Empty<IPlayer>();

        /// <summary>
        /// Looks up the avatar's user; when the user is gone (no longer the avatar's), calls gone.
        /// </summary>
        public static Task LookupUserAsync(this IPlayer avatar, Action gone)
        {
            if (avatar.User == null)
                gone();
            return Task.CompletedTask;
        }
    }
}
