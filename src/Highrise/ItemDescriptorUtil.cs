using System.Linq;

namespace Highrise
{
    public static class ItemDescriptorUtil
    {
        /// <summary>The clothing descriptors of ids, an UnavailableItemDescriptor for each id not known.</summary>
        public static IItemDescriptor[] FindItems(string[] ids) =>
            ids.Select(id => ClothingManager.TryGetClothing(id, out var descriptor) ? (IItemDescriptor)descriptor : new UnavailableItemDescriptor(id)).ToArray();
    }
}
