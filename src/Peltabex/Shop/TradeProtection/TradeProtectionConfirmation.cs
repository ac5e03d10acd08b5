using System;
using Highrise;

namespace Peltabex.Shop.TradeProtection
{
    /// <summary>
    /// The buyer's protection on a listing: a listing that has expired is not bought.
    /// </summary>
    public class TradeProtectionConfirmation
    {
        public bool Confirm(MarketplaceListing listing) => listing != null && listing.ExpiresAt > DateTime.UtcNow;
    }
}
