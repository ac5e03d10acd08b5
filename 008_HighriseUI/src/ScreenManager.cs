using System.Collections.Generic;
using System.Threading.Tasks;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A full-screen page of the application, kept on the ScreenManager's stack.
    /// </summary>
    public class UIScreen : UIView
    {
        /// <summary>Shows every element of the page again, whatever hid it.</summary>
        public void MakeAllVisible()
        {
            this.Query<VisualElement>().ForEach(element =>
            {
                element.style.display = DisplayStyle.Flex;
                element.visible = true;
            });
        }
    }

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

    /// <summary>Opens screens: each is added to the application's views and pushed on the stack.</summary>
    public static class Screens
    {
        public static Task<TScreen> PushScreen<TScreen>() where TScreen : UIScreen
        {
            var screen = UIApplication.AddView<TScreen>();
            ScreenManager.instance.Push(screen);
            return Task.FromResult(screen);
        }
    }
}
