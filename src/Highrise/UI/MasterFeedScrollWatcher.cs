using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// Watches the user's touches of the feed: when the last tap on it was.
    /// </summary>
    public static class MasterFeedScrollWatcher
    {
        /// <summary>The time of the last tap on the feed (realtime seconds); negative before any.</summary>
        public static float LastClickTime { get; private set; } = -1f;

        public static void OnClick() => LastClickTime = Time.realtimeSinceStartup;
    }
}
