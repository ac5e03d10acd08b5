using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIWalletPopup
    {
        /// <summary>
        /// Folds away the wallet above the top popup's view, when the top popup is a wallet popup;
        /// whether it was.
        /// </summary>
        public static bool TryCollapseHeader()
        {
            if (UIPopup.Active?.ContentView is not UIWalletPopup walletPopup || walletPopup.Wallet == null)
                return false;

            walletPopup.Wallet.style.display = DisplayStyle.None;
            return true;
        }
    }
}
