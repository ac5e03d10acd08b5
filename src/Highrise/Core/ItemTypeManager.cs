using Highrise.Descriptors;
using Highrise.Shop;

namespace Highrise.Core
{
    /// <summary>
    /// The client's content by id: an item's definition from the descriptors the client holds, and
    /// the asset of what the store sells under that id.
    /// </summary>
    public static class ItemTypeManager
    {
        public static ContentResult<T> GetContent<T>(string contentId) where T : ItemDefinition
        {
            if (!Module.TryGet<IDescriptorProvider>(out var provider)
                || !provider.TryGetDescriptors(new[] { contentId }, out IItemDescriptor[] descriptors)
                || descriptors.Length == 0)
                return new ContentResult<T>(null);

            var product = ShopService.Instance.GetProduct(contentId);
            return new ContentResult<T>(new Content<T>((T)new ItemDefinition(descriptors[0]), product == null ? null : new IapAsset(product)));
        }
    }
}
