using IItemDescriptor = Highrise.IItemDescriptor;

namespace Peltabex
{
    // The shop data as the item interface hands it out.
    public partial class ClothingDescriptor
    {
        /// <summary>
        /// The descriptor's shop record read into Highrise.ShopAttributes; null when the
        /// descriptor has none.
        /// </summary>
        Highrise.ShopAttributes IItemDescriptor.ShopAttributes =>
            _shopAttributes.ByteBuffer != null ? new Highrise.ShopAttributes(_shopAttributes) : null;
    }
}
