using System.Collections.Generic;

namespace Highrise
{
    /// <summary>
    /// The users banned from the room's channels that this client has been told of.
    /// </summary>
    public class EagleEyeDataHolder
    {
        public static EagleEyeDataHolder Instance { get; } = new EagleEyeDataHolder();

        private readonly HashSet<string> _bannedUserIds = new HashSet<string>();

        public bool IsUserBanned(string userId) => userId != null && _bannedUserIds.Contains(userId);
    }
}
