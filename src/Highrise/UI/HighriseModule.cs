namespace Highrise.UI
{
    /// <summary>
    /// What the find-friends screens know of the device's contacts: whether the OS lets the game
    /// read them, and whether the player syncs them.
    /// </summary>
    public static class HighriseModule
    {
        /// <summary>The context of work that outlives a single view.</summary>
        public static AsyncContext asyncContext => AsyncContext.Default;

        /// <summary>The OS lets the game read the contacts; set by each permission check.</summary>
        public static bool isContactsPermissionGranted { get; set; }

        /// <summary>The player syncs the contacts; set when the sync is switched.</summary>
        public static bool isContactsSyncEnabled { get; set; }
    }
}
