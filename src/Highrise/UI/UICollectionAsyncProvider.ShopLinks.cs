using System;
using System.Linq;
using System.Threading.Tasks;
using Highrise.Shop;

namespace Highrise.UI
{
    public abstract partial class UICollectionAsyncProvider<TData>
    {
        /// <summary>
        /// Hands onLinks the shop's links whose page leads to the item (their deep link names its id).
        /// </summary>
        protected async Task LinkToPage(IItemDescriptor descriptor, Action<ShopPageLink[]> onLinks)
        {
            var page = await ShopManager.Instance.GetShopPageAsync(AsyncContext.Default, ShopPageIdentifier.Shop);
            var links = (page.Links ?? Array.Empty<ShopPageLink>())
                .Where(link => descriptor != null && link.DeepLinkUrl != null && link.DeepLinkUrl.Contains(descriptor.Id))
                .ToArray();
            onLinks?.Invoke(links);
        }
    }
}
