using System.Threading.Tasks;

namespace Highrise.Shop
{
    /// <summary>
    /// The cash shop's lookups the app's routes make.
    /// </summary>
    public interface ICashManager : IModule
    {
        /// <summary>The shop's links that sell the store product of that id.</summary>
        Task<ShopPageLink[]> GetShopListFromProductId(string productId);
    }
}
