using System;

namespace Highrise.UI
{
    /// <summary>
    /// The action button of a confirm modal: its text, and the callback it runs with itself.
    /// </summary>
    public class UIModalAction
    {
        public string Text { get; set; }

        /// <summary>
        /// True when the action opens a notifier (a screen of its own) rather than acting in place.
        /// </summary>
        public bool Notifier { get; set; }

        public Action<UIModalAction> Callback { get; set; }
    }
}
