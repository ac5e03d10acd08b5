using System;
using System.Threading.Tasks;
using Highrise.UI;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise
{
    /// <summary>
    /// A route to a screen that its factory builds (after what it must fetch first), or to one of
    /// the game's own screens (a tab) that it shows itself; nothing opens when the factory gives no
    /// view.
    /// </summary>
    public class ScreenRoute : RouteToScreen
    {
        private readonly Func<Task<UIView>> _screen;

        private readonly Action _gameScreen;

        public ScreenRoute(Func<Task<UIView>> screen)
        {
            _screen = screen;
        }

        /// <summary>A route to a screen of the game's own, which gameScreen shows (in a popup too).</summary>
        public ScreenRoute(Action gameScreen)
        {
            _gameScreen = gameScreen;
        }

        public VisualElement ParentView { get; private set; }

        public bool ShouldBeQueued => true;

        public IPopupRoute WithParent(VisualElement parentView)
        {
            var route = (ScreenRoute)MemberwiseClone();
            route.ParentView = parentView;
            return route;
        }

        /// <summary>Opens the screen on the navigation stack, over the popups closed first.</summary>
        public void ShowScreen() => Show(view => UI.Game.Instance.ClosePopupsAndPushToNavigationStack(view));

        /// <summary>Opens the screen in a popup over the parent view.</summary>
        public void ShowPopup() => Show(view => UI.Game.Instance.OpenPopup(view, parentView: ParentView));

        private async void Show(Action<UIView> open)
        {
            if (_gameScreen != null)
            {
                MainThread.Enqueue(_gameScreen);
                return;
            }

            try
            {
                var view = await _screen();
                if (view != null)
                    MainThread.Enqueue(() => open(view));
            }
            catch (Exception ex)
            {
                Debug.LogException(ex);
            }
        }
    }
}
