using UnityEngine;

namespace Highrise
{
    /// <summary>
    /// Application-wide state that scenes report to. A room that finds another room already
    /// current reports that the active scene is about to be loaded again.
    /// </summary>
    public static class AppContext
    {
        /// <summary>
        /// True from a reported reload until it is taken by TakeSceneReload.
        /// </summary>
        public static bool IsSceneReloadPending { get; private set; }

        public static void ReportNextSceneReload()
        {
            IsSceneReloadPending = true;
            Debug.Log("[AppContext] The active scene reloads");
        }

        /// <summary>
        /// Answers whether a reload was reported, and clears the report.
        /// </summary>
        public static bool TakeSceneReload()
        {
            var pending = IsSceneReloadPending;
            IsSceneReloadPending = false;
            return pending;
        }
    }
}
