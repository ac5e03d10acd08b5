using Highrise.UI;

namespace Highrise.Client
{
    public partial class UIService
    {
        /// <summary>
        /// Whether a modal (a banner) may show over the app here and now: not while the loading
        /// screen is on top.
        /// </summary>
        public static bool CanviewModalLocal => Highrise.UI.UIManager.Current?.name != UIView.LoadingScreen;
    }
}
