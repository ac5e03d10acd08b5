using System.Collections.Generic;
using System.Linq;
using Highrise.Event;

namespace Highrise.UI
{
    /// <summary>
    /// What the user's items add to an event's drops, as the boost views estimate it.
    /// </summary>
    public static class GachaEstimationService
    {
        public static BoostItemsEstimate BoostItems => new BoostItemsEstimate(Module<Inventory.Inventory>.Instance?.EventBoostItems ?? Enumerable.Empty<EventBoostItem>());

        /// <summary>The user's boost items, split into the regular ones and the lucky gacha's.</summary>
        public class BoostItemsEstimate
        {
            public List<EventBoostItem> CurrentBoostItems { get; }

            public BoostItemsEstimate(IEnumerable<EventBoostItem> items)
            {
                CurrentBoostItems = items.Where(item => !item.FromLuckyGacha).ToList();
            }
        }
    }
}
