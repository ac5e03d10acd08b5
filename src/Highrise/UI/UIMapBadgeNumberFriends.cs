using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The map's badge with a number of friends.
    /// </summary>
    public class UIMapBadgeNumberFriends : UIView
    {
        private static VisualTreeAsset _layout;

        /// <summary>
        /// The badge's layout, loaded ahead of its first show and kept.
        /// </summary>
        public static VisualTreeAsset PreLoad => _layout ??= Resources.Load<VisualTreeAsset>(nameof(UIMapBadgeNumberFriends));
    }
}
