using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Shows views for the callers that open them through a controller instance; it hands on to
    /// UIManager.
    /// </summary>
    public class UIController
    {
        public static UIController Instance { get; } = new UIController();

        /// <summary>
        /// Opens a new TView (as UIManager.Push) and returns it.
        /// </summary>
        public TView Show<TView>() where TView : UIView, new()
        {
            return UIManager.Instance.Push<TView>();
        }

        /// <summary>Shows or hides the wallets of the game screen.</summary>
        public void SetWallet(bool visible)
        {
            Game.Instance?.Query<UIWallet>().ForEach(wallet => wallet.style.display = visible ? DisplayStyle.Flex : DisplayStyle.None);
        }

        /// <summary>
        /// The view on top, and the same as a page (null when it is no page).
        /// </summary>
        public (UIView View, PageView Page) CurrentView
        {
            get
            {
                var top = ViewCoordinator.Views.Count == 0 ? null : ViewCoordinator.Views[ViewCoordinator.Views.Count - 1];
                return (top, top as PageView);
            }
        }
    }
}
