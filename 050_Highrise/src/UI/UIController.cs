using Highrise.Localization;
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

        /// <summary>Closes the app's views, the top one first.</summary>
        public void CloseAllPanels() => UIManager.Instance.CloseAll();

        /// <summary>Opens view in a popup on the game screen and returns it.</summary>
        public TView PublishModal<TView>(TView view) where TView : UIView
        {
            Game.Instance.OpenPopup(view);
            return view;
        }

        /// <summary>Opens view in a popup on the game screen and returns the popup it is in.</summary>
        public UIPopup ShowModal(UIView view, bool createNavController = false)
        {
            Game.Instance.OpenPopup(view);
            return view.GetFirstAncestorOfType<UIPopup>();
        }

        /// <summary>The view on top, as an element (null with none).</summary>
        public VisualElement ActiveViewAsVisualElement() => CurrentView.View;

        /// <summary>Shows the localized text of key briefly over the screen.</summary>
        public void FlashPopup(string key) => UIToastManager.Present(new UIToastManager.Toast { Title = key.Localized() });

        /// <summary>Closes the view on top.</summary>
        public void Return() => UIManager.PopView();

        /// <summary>Runs action with the app's controller.</summary>
        public static void Execute(System.Action<UIController> action) => action(Instance);
    }
}
