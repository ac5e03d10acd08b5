namespace Highrise.UI
{
    /// <summary>
    /// How notifications show in the UI.
    /// </summary>
    public static class NotificationUIManager
    {
        /// <summary>
        /// Whether the NPCs' messages reach the player; while off, the NPC phone widget is left
        /// out of the widget strips. On until set off.
        /// </summary>
        public static bool IsNpcEnabled { get; set; } = true;
    }
}
