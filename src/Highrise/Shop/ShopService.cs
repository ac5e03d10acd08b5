using System.Threading.Tasks;
using UnityEngine.Purchasing;

namespace Highrise.Shop
{
    /// <summary>
    /// The store side of real-money purchases: the store's products and a purchase through it.
    /// A purchase the store declines ends the flow as failed and grants nothing.
    /// </summary>
    public class ShopService : IStoreListener
    {
        public static ShopService Instance { get; } = new ShopService();

        /// <summary>Gold coins one US dollar buys; Steam shows a pack's price in them.</summary>
        public const decimal ExchangeDollarsOnGoldCoins = 100;

        private IStoreController _store;
        private TaskCompletionSource<Product> _purchase;

        /// <summary>
        /// Null until the store has initialised.
        /// </summary>
        public Product[] StoreProducts => _store?.products.all;

        public void OnInitialized(IStoreController store) => _store = store;

        /// <summary>Starts the store with the cash shop's packs; the store answers through OnInitialized.</summary>
        public void Initialize(CashShop cashShop)
        {
            var builder = new ConfigurationBuilder();
            foreach (var iap in cashShop.IapItems)
                builder.AddProduct(iap.ProductId, ProductType.Consumable);
            UnityPurchasing.Initialize(this, builder);
        }

        public Product GetProduct(string productId) => _store?.products.WithID(productId);

        /// <summary>Hands the product of the id to onFound, or why there is none to onError.</summary>
        public void GetProduct(string productId, System.Action<Product> onFound, System.Action<string> onError)
        {
            var product = GetProduct(productId);
            if (product != null)
                onFound(product);
            else
                onError($"The store holds no product {productId}");
        }

        /// <summary>Loads a selection button's options from the store: the store holds no sound options, so none is chosen.</summary>
        public void HandleSFXConfigViewModel(SelectionButtonViewModel model) => model.InitViewModel();

        /// <summary>
        /// Returns the bought product with its receipt, or null when the store declined it; the
        /// receipt is granted by the server's answer to the IAP buy request.
        /// </summary>
        public async Task<Product> PurchaseAsync(IapItem iap, PaymentMethod method, AsyncContext ctx)
        {
            var product = GetProduct(iap.ProductId);
            Product bought = null;
            if (product != null && _purchase == null)
            {
                _purchase = new TaskCompletionSource<Product>();
                _store.InitiatePurchase(product);
                bought = await _purchase.Task;
                _purchase = null;
            }

            if (bought == null)
                Peltabex.Signal.Send(InAppPurchaseFlowEnded.Failure);
            return bought;
        }

        /// <summary>Whether the player holds the product (the store gave its receipt).</summary>
        public bool PlayerOwinsProduct(Product product) => product != null && product.hasReceipt;

        /// <summary>Claims the card's payout (ClaimPaymentCardRequest); Failure when the request fails.</summary>
        public async Task<ClaimPaymentCardResult.Outcome> ClaimPaymentCard(PaymentCard card, AsyncContext context)
        {
            try
            {
                await ShopManager.Instance.ClaimPaymentCardAsync(card.Key);
                return ClaimPaymentCardResult.Outcome.Success;
            }
            catch (System.Exception e) when (e is not System.OperationCanceledException)
            {
                UnityEngine.Debug.LogException(e);
                return ClaimPaymentCardResult.Outcome.Failure;
            }
        }

        public PurchaseProcessingResult ProcessPurchase(PurchaseEventArgs e)
        {
            _purchase?.TrySetResult(e.purchasedProduct);
            return PurchaseProcessingResult.Pending;
        }

        public void OnPurchaseFailed(Product product, PurchaseFailureReason reason) => _purchase?.TrySetResult(null);
    }
}
