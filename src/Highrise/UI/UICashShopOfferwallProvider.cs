using System;
using Highrise.Shop;

namespace Highrise.UI
{
    /// <summary>
    /// The cash shop's offerwalls, shown while the shop's features enable them.
    /// </summary>
    public class UICashShopOfferwallProvider
    {
        private readonly ShopFeatures _features;

        public event Action OffersChanged;

        public bool HasOffers => _features.OfferwallsEnabled;

        public UICashShopOfferwallProvider(ShopFeatures features)
        {
            _features = features;
        }
    }
}
