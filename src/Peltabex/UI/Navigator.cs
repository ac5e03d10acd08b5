using Highrise.UI;

namespace Peltabex.UI
{
    /// <summary>
    /// The navigation of the app's views.
    /// </summary>
    public static class Navigator
    {
        /// <summary>What moves between views: the app's view stack.</summary>
        public static NavigatorPlugin plugin { get; } = new NavigatorPlugin();

        public class NavigatorPlugin
        {
            /// <summary>Goes back from the view on top.</summary>
            public void PopCurrentViewController() => UIManager.PopView();
        }
    }
}
