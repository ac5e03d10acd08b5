using System.Collections.Generic;

namespace Highrise.Client
{
    /// <summary>
    /// The shops by index, each with the products it was seen to offer.
    /// </summary>
    public static class ShopParameters
    {
        /// <summary>The marketplace's index: it offers the items its listings were seen to hold.</summary>
        public const int Marketplace = 0;

        private static readonly List<HashSet<string>> Shops = new List<HashSet<string>>();

        public static void AddProducts(int shop, IEnumerable<string> productIds)
        {
            lock (Shops)
            {
                while (Shops.Count <= shop)
                    Shops.Add(new HashSet<string>());
                foreach (var id in productIds)
                    if (id != null)
                        Shops[shop].Add(id);
            }
        }

        /// <summary>The index of the first shop that offers the product; -1 where none does.</summary>
        public static int GetShopIndex(string productId)
        {
            lock (Shops)
                return Shops.FindIndex(shop => productId != null && shop.Contains(productId));
        }
    }
}
