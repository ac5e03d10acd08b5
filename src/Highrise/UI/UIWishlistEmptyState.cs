/*
 * Shows a message for an empty wishlist, with an optional button that opens the shop full screen.
 */
using Highrise.Localization;
using Highrise.Shop;
using Highrise.Stores;
using Highrise.UI.Internal;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIWishlistEmptyState : UIView
    {
        [UnityEngine.Scripting.PreserveAttribute]
        public new class UxmlFactory : UxmlViewFactory<UIWishlistEmptyState, VisualElement.UxmlTraits>
        {
        }
        [Bind] private UIButton _goToShopButton;
        [Bind] private UILabel _messageLabel;

        public static UIWishlistEmptyState Instantiate(bool showButton, LocalizedString message)
        {
            var view = UIView.Instantiate<UIWishlistEmptyState>();
            view.SetUp(showButton, message);
            return view;
        }

        protected override void Bind()
        {
            // The press handler is attached only when the button element was bound.
            if (_goToShopButton != null)
                _goToShopButton.OnPress += OnGoToShop;
        }

        private void SetUp(bool showButton, LocalizedString message)
        {
            // Runs right after Instantiate. It hides the shop button when showButton is false and
            // shows the given message.
            _goToShopButton.Show(showButton);
            _messageLabel.SetText(message);
        }

        private void OnGoToShop()
        {
            Game.Instance.OpenShopFullscreen();
        }
    }
}
