using Highrise.Shop;

namespace Highrise.Lib.StoreKit
{
    /// <summary>Google's store as the cash shop asks it: a product's price in the store's own form.</summary>
    public static class GoogleStoreKit
    {
        /// <summary>The product's price as the store shows it; null when the store does not hold it.</summary>
        public static string GetLocalizedPrice(string productId) =>
            ShopService.Instance.GetProduct(productId)?.metadata?.localizedPriceString;
    }
}
