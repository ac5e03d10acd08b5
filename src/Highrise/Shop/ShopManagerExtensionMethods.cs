using System.Collections.Generic;

namespace Highrise.Shop
{
    /// <summary>
    /// The shop manager's helpers: the bundle offers of a stock update, and what gacha spins have spent.
    /// </summary>
    public static class ShopManagerExtensionMethods
    {
        /// <summary>What gacha spins have spent since the app started, by currency.</summary>
        public static Dictionary<string, int> GachaSpend { get; } = new Dictionary<string, int>();

        public static fbs.shop.ShopPageOffer[] ParseBundleOffers(fbs.networking.socket.shop.ShopPageBundleOffers? bundle)
        {
            var offers = new fbs.shop.ShopPageOffer[bundle?.OffersLength ?? 0];
            for (var i = 0; i < offers.Length; i++)
                offers[i] = bundle!.Value.Offers(i)!.Value;
            return offers;
        }

        public static void TrackGachaSpinData(this Module module, CurrencyCostDescriptor[] costs)
        {
            foreach (var cost in costs ?? System.Array.Empty<CurrencyCostDescriptor>())
            {
                if (cost?.Cost == null)
                    continue;
                var key = cost.item?.ToString() ?? "";
                GachaSpend[key] = (GachaSpend.TryGetValue(key, out var spent) ? spent : 0) + cost.Cost.Amount;
            }
        }
    }
}
