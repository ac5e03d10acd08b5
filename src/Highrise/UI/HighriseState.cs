using System.Collections.Generic;
using System.Linq;

namespace Highrise.UI
{
    /// <summary>What the inventory's pages read of the user's state.</summary>
    public class HighriseState
    {
        /// <summary>The user's items that cannot be traded.</summary>
        public Item[] lockedItems => Gateway.InventoryItems.Items.Where(item => !item.IsTradable).ToArray();

        public readonly GrabSlots cantTradeSlot = new GrabSlots();
        public readonly GrabSlots cantTradeArms = new GrabSlots();
        public readonly GrabSlots cantTradeDrone = new GrabSlots();

        /// <summary>The pets picked for a team.</summary>
        public readonly List<(GameItem GameItem, int Slot)> selectedPets = new List<(GameItem GameItem, int Slot)>();
    }
}
