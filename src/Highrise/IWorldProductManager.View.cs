using System.Threading.Tasks;

namespace Highrise
{
    /// <summary>
    /// The product dialog's calls: find a product, and buy one at its current price.
    /// </summary>
    public partial interface IWorldProductManager
    {
        Task<WorldProduct> FindProductAsync(string worldId, string productId, AsyncContext context)
        {
            return GetWorldProductAsync(context, worldId, productId);
        }

        async Task PurchaseProductAsync(PurchasingWorldProduct product, AsyncContext context)
        {
            var current = await GetWorldProductAsync(context, product.WorldId, product.ProductId);
            await BuyWorldProductAsync(context, product, current?.GetItemCost());
        }
    }
}
