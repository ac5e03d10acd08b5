using System.Collections.Generic;

namespace Highrise.UI
{
    /// <summary>
    /// The stack of screens the application shows: the bottom one is the home page, the top one
    /// is the page in view.
    /// </summary>
    public class ScreenManager
    {
        public static ScreenManager instance { get; } = new ScreenManager();

        private readonly List<UIScreen> _screens = new List<UIScreen>();

        public UIScreen currentPage => _screens.Count == 0 ? null : _screens[_screens.Count - 1];

        public void Push(UIScreen screen) => _screens.Add(screen);

        /// <summary>Removes and disposes every screen above the bottom one.</summary>
        public void PopAllScreensExceptBottom()
        {
            while (_screens.Count > 1)
            {
                var screen = _screens[_screens.Count - 1];
                _screens.RemoveAt(_screens.Count - 1);
                screen.RemoveFromHierarchy();
                screen.Dispose();
            }
        }
    }
}
