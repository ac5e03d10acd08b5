using Highrise.Event;
using Highrise.Shop;
using Highrise.UI;
using UnityEngine;

namespace Highrise.Local
{
    /// <summary>
    /// What the energy refill panel shows of the active event: its refill crates (as the event holds
    /// them), its accent colour and the shop page where the max crate is bought.
    /// </summary>
    public static class Theme
    {
        public static EnergyRefillCrates EnergyRefills { get; } = new EnergyRefillCrates();

        public static EnergyAndTokenLinks EnergyAndTokens { get; } = new EnergyAndTokenLinks();

        /// <summary>The active event's main colour; the default colour when no event names one.</summary>
        public static Color Accent => EventManager.Instance?.ActiveEvent?.customColors?.mainColor ?? default;

        /// <summary>The event's refill crates by their item ids; null where the event has none.</summary>
        public class EnergyRefillCrates
        {
            public CollectibleItem Large => Inventory.Find(EventConstants.EnergyRefillSmall);

            public CollectibleItem GemPurchase => Inventory.Find(EventConstants.EnergyRefillMax);
        }

        public class EnergyAndTokenLinks
        {
            /// <summary>The max crate is bought with gems: the shop's gems page.</summary>
            public ShopPageIdentifier MaxEnergyCrateShopLink => ShopPageIdentifier.Gems;
        }
    }
}
