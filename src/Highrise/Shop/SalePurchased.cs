/*
 * Signal for a bought sale, with read-only rewards and fallback gold, which as a uint is never
 * negative, plus sale id and physical item fields that stay writable.
 */
using System.Collections.Generic;

namespace Highrise.Shop
{
    public struct SalePurchased : ISignal {
        public readonly IEnumerable<GameItem> Rewards;
        public readonly uint ReceivedFallbackGold;
        public string SaleId;
        public string PhysicalItemId;
        public string PhysicalItemName;


        public SalePurchased(IEnumerable<GameItem> rewards, uint receivedFallbackGold) {
            Rewards = null;
            ReceivedFallbackGold = 0;
        }
    }
}
