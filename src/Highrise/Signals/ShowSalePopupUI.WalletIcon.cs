using Highrise.Shop;

namespace Highrise.Signals
{
    public partial struct ShowSalePopupUI
    {
        /// <summary>
        /// The wallet icon of the sale was tapped: asks for the sale's popup.
        /// </summary>
        public void OnWalletIconTap()
        {
            Peltabex.Signal.Send(new ShowSalePopup(Sale));
        }
    }
}
