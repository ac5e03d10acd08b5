using System.Collections.Generic;

namespace Highrise.UI
{
    /// <summary>
    /// Keeps the popups that are open, in the order they opened; Game reports each popup as it
    /// opens and as it closes.
    /// </summary>
    public static class BbModule
    {
        private static readonly List<UIPopup> _openPopups = new List<UIPopup>();

        public static IReadOnlyList<UIPopup> OpenPopups => _openPopups;

        /// <summary>The popup opened last and still open, or null.</summary>
        public static UIPopup TopPopup => _openPopups.Count > 0 ? _openPopups[_openPopups.Count - 1] : null;

        public static void PopupDidOpen(UIPopup popup)
        {
            if (popup != null && !_openPopups.Contains(popup))
                _openPopups.Add(popup);
        }

        public static void PopupWillClose(UIPopup popup)
        {
            _openPopups.Remove(popup);
        }
    }
}
