using System;
using UnityEngine.Purchasing;

namespace Highrise.Shop
{
    /// <summary>
    /// The app's in-app purchases as the shop's cells use them, over the store (ShopService):
    /// whether it is ready, its products, buying one, and news of a product bought.
    /// </summary>
    public class IAPService
    {
        public static IAPService Instance { get; } = new IAPService();

        /// <summary>Product purchases as they complete (the IapProductPurchased signal).</summary>
        public IapPurchaseEvent OnIapProductPurchased { get; } = new IapPurchaseEvent();

        /// <summary>Whether the store is ready (it lists its products), and why not.</summary>
        public (bool ready, string reason) CheckIsReady() =>
            ShopService.Instance.StoreProducts != null ? (true, null) : (false, "the store is not initialized");

        /// <summary>The store's product of that id; null when it does not hold it.</summary>
        public Product GetProductData(StoreProductId productId) => ShopService.Instance.GetProduct(productId.Id);

        /// <summary>Buys the product through the store (not awaited); a declined purchase buys nothing.</summary>
        public void InitiatePurchase(Product product)
        {
            if (product != null)
                _ = ShopService.Instance.PurchaseAsync(new IapItem(product.definition.id), PaymentMethod.PlatformStore, AsyncContext.Default);
        }

        /// <summary>Listeners of the IapProductPurchased signal.</summary>
        public class IapPurchaseEvent
        {
            public void AddListener(Action<IapProductPurchased> listener) => Peltabex.Signal.Bind<IapProductPurchased>(listener.Invoke);

            public void RemoveListener(Action<IapProductPurchased> listener) => Peltabex.Signal.Unbind<IapProductPurchased>(listener.Invoke);
        }
    }
}
