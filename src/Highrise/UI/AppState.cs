using System;

namespace Highrise.UI
{
    /// <summary>
    /// Where the player is in the application's flow.
    /// </summary>
    public enum NavigationState
    {
        None,
        LoggedIn
    }

    /// <summary>
    /// Parts of the application's state that views show and reload when they change.
    /// </summary>
    [Flags]
    public enum DirtyMask
    {
        None = 0,
        Profile = 1 << 0,
        FollowedWorlds = 1 << 1
    }

    /// <summary>
    /// The application's state as the views share it: the flow state, which parts of the state
    /// need reloading, and the listeners told when a part changes (through its signal).
    /// </summary>
    public partial class AppState
    {
        private static DirtyMask _dirty;

        public static NavigationState NavState { get; set; }

        /// <summary>
        /// Marks the parts of the state that need reloading.
        /// </summary>
        public static void MarkDirty(DirtyMask mask)
        {
            _dirty |= mask;
        }

        /// <summary>
        /// True while one of the parts in mask is marked and not yet cleared.
        /// </summary>
        public static bool IsDirty(DirtyMask mask) => (_dirty & mask) != 0;

        /// <summary>
        /// Clears the marks of the parts in mask.
        /// </summary>
        public static void ClearDirty(DirtyMask mask)
        {
            _dirty &= ~mask;
        }

        /// <summary>
        /// Calls listener with each update of the followed worlds (the FollowedWorlds part).
        /// </summary>
        public static void RegisterListener(DirtyMask mask, SignalDelegate<FollowedWorldsUpdate> listener)
        {
            Signal<FollowedWorldsUpdate>.AddListener(listener);
        }

        /// <summary>
        /// Stops calling listener (see RegisterListener).
        /// </summary>
        public static void UnregisterListener(SignalDelegate<FollowedWorldsUpdate> listener)
        {
            Signal<FollowedWorldsUpdate>.RemoveListener(listener);
        }
    }
}
