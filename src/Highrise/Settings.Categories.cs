using System.Collections.Generic;
using UnityEngine;

namespace Highrise
{
    public partial class Settings
    {
        /// <summary>
        /// Layout values of the rows of friends' avatars.
        /// </summary>
        public AvatarSettings Avatar { get; } = new AvatarSettings();

        /// <summary>
        /// Layout values shared by user lists.
        /// </summary>
        public static MiscSettings Misc { get; } = new MiscSettings();

        /// <summary>
        /// The ids of the emotes that the user pinned in the emotes panel.
        /// </summary>
        public List<string> PinnedEmotes { get; } = new List<string>();

        public class AvatarSettings
        {
            /// <summary>
            /// How many friends' avatars a row shows at most; nothing configures it, so four, the
            /// count the active friends row is laid out for.
            /// </summary>
            public int ActiveFriendsControlItemMaxCount { get; set; } = 4;
        }

        public class MiscSettings
        {
            /// <summary>
            /// The gap between two items of a friends list; nothing configures it, so none.
            /// </summary>
            public Vector2 FriendUserListItemGap { get; set; } = Vector2.zero;
        }
    }
}
