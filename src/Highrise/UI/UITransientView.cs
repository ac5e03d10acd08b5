namespace Highrise.UI
{
    /// <summary>The transient messages the app shows over its screens (as toasts).</summary>
    public class UITransientView
    {
        public static UITransientView current { get; } = new UITransientView();

        /// <summary>Shows an error's text for a moment, and logs it.</summary>
        public void InformError(string message)
        {
            UnityEngine.Debug.LogError(message);
            UIToastManager.Present(new UIToastManager.Toast { Title = message, Icon = "error" });
        }
    }
}
