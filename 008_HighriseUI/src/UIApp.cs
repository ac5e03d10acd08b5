using System.Threading.Tasks;

namespace Highrise.UI
{
    /// <summary>
    /// The app as its views reach it: whether the profile flow is open, the app's message
    /// channel, and the stack of its views.
    /// </summary>
    public static class UIApp
    {
        /// <summary>The app's message channel: calls queued through its invoker run in order.</summary>
        public static readonly UIAppMessage message = new UIAppMessage();

        /// <summary>True while the profile flow (UIProfileRegistration) is the app's top view.</summary>
        public static bool HasProfileFlow => UIManager.IsViewActive<UIProfileRegistration>();

        /// <summary>Puts view on top of the app's views.</summary>
        public static Task PushState(UIView view)
        {
            UIManager.PushView(view);
            return Task.CompletedTask;
        }
    }
}
