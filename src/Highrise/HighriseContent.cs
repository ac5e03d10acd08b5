using System.Collections.Generic;

namespace Highrise
{
    /// <summary>
    /// The content the client fetched and keeps for reuse: the user profiles that the user manager
    /// loaded, by user id.
    /// </summary>
    public class HighriseContent
    {
        public static HighriseContent Instance { get; } = new HighriseContent();

        private readonly Dictionary<string, UserProfile> _userProfiles = new Dictionary<string, UserProfile>();

        /// <summary>The last loaded profile of the user, or null when none was loaded.</summary>
        public UserProfile GetUserProfile(string userId)
        {
            if (userId == null)
                return null;
            lock (_userProfiles)
                return _userProfiles.TryGetValue(userId, out var profile) ? profile : null;
        }

        /// <summary>Keeps a loaded profile as the user's latest; a null profile is not kept.</summary>
        public void SetUserProfile(string userId, UserProfile profile)
        {
            if (userId == null || profile == null)
                return;
            lock (_userProfiles)
                _userProfiles[userId] = profile;
        }
    }
}
