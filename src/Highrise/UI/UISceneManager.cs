using System;

namespace Highrise.UI
{
    /// <summary>
    /// Keeps which screen of the app is shown, by name, and tells ScreenChanged's listeners (none
    /// in this build yet) to show it.
    /// </summary>
    public class UISceneManager
    {
        public static UISceneManager Instance { get; } = new UISceneManager();

        /// <summary>The screen shown now (null before the first one).</summary>
        public string CurrentScreen { get; private set; }

        /// <summary>Raised with the screen's name and the transition's length in seconds.</summary>
        public event Action<string, float> ScreenChanged;

        /// <summary>
        /// Makes screenName the shown screen, with a transition of transitionDuration seconds.
        /// </summary>
        public void GoToScreen(string screenName, float transitionDuration = 0f)
        {
            if (string.IsNullOrEmpty(screenName))
                return;
            CurrentScreen = screenName;
            ScreenChanged?.Invoke(screenName, transitionDuration);
        }

        /// <summary>Raised when a transition covers the screen, before its changes are made.</summary>
        public event Action TransitionStarted;

        /// <summary>Covers the screen with a transition and makes onCovered's changes behind it.</summary>
        public void StartTransition(Action onCovered)
        {
            TransitionStarted?.Invoke();
            onCovered?.Invoke();
        }
    }
}
