namespace Highrise.UI
{
    public abstract partial class Game : UIView
    {
        /// <summary>
        /// Lua behaviours log their lifecycle steps (construct, bind, ...) while this is on; off
        /// unless turned on for debugging.
        /// </summary>
        public static bool DebugLogsEnabled { get; set; }

        /// <summary>
        /// Client scripts get unique handles instead of handles from the safety pool while this is
        /// on (for trusted script development); off by default.
        /// </summary>
        public static bool UnsafeClientScripts { get; set; }
    }
}
