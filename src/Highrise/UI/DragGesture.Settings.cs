namespace Highrise.UI
{
    public partial class DragGesture
    {
        /// <summary>
        /// Seconds a drag may last; past it the gesture lets others run. Null means no limit.
        /// </summary>
        public double? MaxDuration { get; set; }
    }

    /// <summary>
    /// Drag settings the gestures read.
    /// </summary>
    public static class CONFIG
    {
        /// <summary>
        /// Non-zero: a release without velocity still ends the drag.
        /// </summary>
        public static int intF_DRAG_DECELERATION_ENABLED = 1;

        /// <summary>
        /// Multiplier on the release velocity reported with the end event; zero sends none.
        /// </summary>
        public static float floatF_DRAG_DECELERATION_ENABLED = 1f;
    }
}
