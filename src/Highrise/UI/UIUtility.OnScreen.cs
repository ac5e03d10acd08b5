using System.Collections.Generic;

namespace Highrise.UI
{
    public static partial class UIUtility
    {
        private static readonly Dictionary<OnScreenFeedId, (bool hasPosts, bool hasMissions)> s_onScreen = new Dictionary<OnScreenFeedId, (bool, bool)>();

        /// <summary>Notes whether the screen shows posts and missions now.</summary>
        public static void SetOnScreenVisibility(OnScreenFeedId screen, bool hasPosts, bool hasMissions) => s_onScreen[screen] = (hasPosts, hasMissions);

        /// <summary>Whether the screen shows posts now.</summary>
        public static bool HasPostsOnScreen(OnScreenFeedId screen) => s_onScreen.TryGetValue(screen, out var state) && state.hasPosts;
    }
}
