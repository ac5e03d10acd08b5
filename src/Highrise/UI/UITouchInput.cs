using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// The screen that touches are read on.
    /// </summary>
    public static class UITouchInput
    {
        /// <summary>
        /// The selected screen in pixels; the device has one screen, so it is the whole of it.
        /// </summary>
        public static Rect SelectedScreen => new Rect(0, 0, Screen.width, Screen.height);
    }
}
