using Highrise.Client;
using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// The moderation a room's moderators run on its users.
    /// </summary>
    public static class HuddleClientModerationCommands
    {
        /// <summary>
        /// Bans (or, with ban false, lets back) the profile's user from the room; the server's answer
        /// is not awaited. Unless silent, the ban is written to the log.
        /// </summary>
        public static void BanUser(Profile profile, string roomId, bool ban, bool silent)
        {
            if (profile?.Id == null || roomId == null || UserManager.Instance == null)
                return;
            if (!silent)
                Debug.Log($"{(ban ? "Banning" : "Unbanning")} {profile.Id} in room {roomId}");
            UserManager.Instance.BanUserAsync(ban, null, roomId, profile.Id).Forget();
        }
    }
}
