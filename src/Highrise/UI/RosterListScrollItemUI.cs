using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// A row of the room's roster list: the badges drawn beside a user's name and their sizes.
    /// </summary>
    public partial class RosterListScrollItemUI
    {
        /// <summary>
        /// Tint of the verbose badge sprite, as RGB hex without '#' (white: the sprite's own colours).
        /// </summary>
        public const string VerboseBadgeColorHex = "FFFFFF";

        // Badge sprites in text are sized in em; each badge is one em square.
        public static readonly Vector2 CreatorBadgeSize = Vector2.one;
        public static readonly Vector2 VerboseBadgeSize = Vector2.one;
        public static readonly Vector2 DeveloperBadgeSize = Vector2.one;
    }
}
