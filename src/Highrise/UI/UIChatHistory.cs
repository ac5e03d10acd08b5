using System;

namespace Highrise.UI
{
    /// <summary>
    /// The history of a world's chat messages.
    /// </summary>
    public class UIChatHistory : UIView
    {
        /// <summary>
        /// When the history was last scrolled to a message (a tap on a message bubble moves the
        /// world's chat bubbles there).
        /// </summary>
        public static DateTime LastUpdatedScrollPositionAt { get; set; }
    }
}
