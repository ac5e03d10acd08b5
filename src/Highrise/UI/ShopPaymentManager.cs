using System.Threading.Tasks;
using Highrise.Shop;

namespace Highrise.UI
{
    /// <summary>
    /// Buys items the user picked (a cart) through the shop: the server takes the price and
    /// answers what was bought.
    /// </summary>
    public class ShopPaymentManager
    {
        public static ShopPaymentManager Instance { get; } = new ShopPaymentManager();

        /// <summary>Buys the items the user doesn't own yet (ShopManager.BuyItem), one after the other.</summary>
        public async Task TryPurchaseCartItems(params GameItem[] items)
        {
            foreach (var item in items)
            {
                await ShopManager.Instance.BuyItem(new AsyncContext(), item);
            }
        }
    }
}
