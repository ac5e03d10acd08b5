using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIAlert
    {
        /// <summary>
        /// The view the alert shows; it goes into the alert's content element when the alert is
        /// bound.
        /// </summary>
        public UIView Content { get; private set; }

        /// <summary>
        /// The navigation handlers the alert was opened with; UIViewController hands them the
        /// content once the alert is shown.
        /// </summary>
        internal UICommonNavigation _commonNavigation;

        /// <summary>
        /// Makes the alert's wallet show config's currencies instead of the player's balance.
        /// The wallet is bound with the alert, so the config is applied once the alert is in a
        /// panel.
        /// </summary>
        public void BindCommonWalletTypes(WalletConfig config)
        {
            if (_wallet != null)
            {
                _wallet.Configure(config);
                return;
            }

            RegisterCallbackOnce<AttachToPanelEvent>(_ => _wallet?.Configure(config));
        }
    }
}
