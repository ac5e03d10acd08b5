using UnityEngine.Purchasing;

namespace Highrise.Shop
{
    public static class ProductPriceExtensions
    {
        /// <summary>The key of the product's price text ("Price.&lt;id&gt;").</summary>
        public static string GetPriceKey(this Product product) => $"Price.{product.definition.id}";

        /// <summary>The product's price as the store shows it.</summary>
        public static string GetPrice(this Product product) => product.metadata.localizedPriceString;

        /// <summary>The price of the product of the id as the store shows it; null while the store holds no such product.</summary>
        public static string GetPrice(this string productId) => ShopService.Instance.GetProduct(productId)?.GetPrice();
    }
}
