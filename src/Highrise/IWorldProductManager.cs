/*
 * Gets a world's product by world and product id, and buys a product for a currency cost.
 */
using System.Threading.Tasks;

namespace Highrise
{
    public partial interface IWorldProductManager
    {
        Task<WorldProduct> GetWorldProductAsync(AsyncContext context, string worldId, string productId);
        
        Task BuyWorldProductAsync(AsyncContext context, PurchasingWorldProduct product, CurrencyCost cost);
    }
}
