using Highrise.Signals;
using Peltabex.UI;

namespace Highrise.UI
{
    /// <summary>
    /// What a tap on the wallet opens when the gift hub is off: the gold section of the shop.
    /// </summary>
    public static class WalletModule
    {
        public static void OnWalletTapEvent(WalletTap signal)
        {
            Peltabex.Signal.Send(new MarketplaceRequested { Section = Section.Gold, LeaveRoom = false });
        }
    }
}
