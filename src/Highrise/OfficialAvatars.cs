using System;

namespace Highrise
{
    /// <summary>
    /// A user's avatars as a thumbnail shows them: the user's own (id, picture and outfit) and the
    /// avatars featured with it.
    /// </summary>
    public class OfficialAvatars
    {
        public string user_id;

        /// <summary>The address of the user's picture; null when there is none.</summary>
        public string avatar;

        /// <summary>The outfit the user wears; null when it is not known.</summary>
        public Outfit active_outfit;

        /// <summary>The avatars featured with the user's own, in the order they are shown.</summary>
        public OfficialAvatars[] official_avatars = Array.Empty<OfficialAvatars>();

        /// <summary>The avatars of the user of that id, picture and outfit, with the featured ones (none when null).</summary>
        public static OfficialAvatars FromUser(string userId, string avatar, Outfit activeOutfit, OfficialAvatars featured) =>
            new OfficialAvatars
            {
                user_id = userId,
                avatar = avatar,
                active_outfit = activeOutfit,
                official_avatars = featured?.official_avatars ?? Array.Empty<OfficialAvatars>(),
            };
    }
}
