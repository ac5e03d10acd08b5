using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A view shown in a popup with a wallet above it: the wallet shows the currencies its
    /// WalletConfig lists.
    /// </summary>
    public partial class UIWalletPopup : UIView
    {
        public const string UssWalletPopup = "wallet-popup";

        private UIPopup _popup;

        public UIWallet Wallet { get; private set; }

        public UIView Content { get; private set; }

        /// <summary>
        /// Whether a tap on the background closes the popup.
        /// </summary>
        public bool CanBeCanceled
        {
            get => _popup != null && _popup.IsDismissible;
            set
            {
                if (_popup != null)
                {
                    _popup.IsDismissible = value;
                }
            }
        }

        public UIWalletPopup()
        {
            AddToClassList(UssWalletPopup);
        }

        /// <summary>
        /// Opens content in a popup, under a wallet made from walletConfig; parentView, when
        /// given, takes the popup in. onClosed runs when the popup closes.
        /// </summary>
        public static UIWalletPopup Open(UIView content, WalletConfig walletConfig, VisualElement parentView = null, UIPopup.OnClosedDelegate onClosed = null, bool canBeQueued = false)
        {
            var view = new UIWalletPopup
            {
                Wallet = new UIWallet(walletConfig),
                Content = content
            };
            view.Add(view.Wallet);
            if (content != null)
            {
                view.Add(content);
            }

            view._popup = UIPopup.Open(view);
            view._popup.SetOnClosed(onClosed);
            view._popup.CanBeQueued = canBeQueued;
            parentView?.Add(view._popup);
            return view;
        }
    }
}
