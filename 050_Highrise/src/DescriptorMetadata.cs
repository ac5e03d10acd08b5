using Google.FlatBuffers;

namespace Highrise
{
    /// <summary>
    /// The shop-facing data of a descriptor that has no catalog entry of its own (a container, a
    /// profile background): its id, display name and shop attributes.
    /// </summary>
    public class DescriptorMetadata
    {
        public string Id { get; }

        public string Name { get; }

        /// <summary>
        /// Null when the metadata carries no shop data.
        /// </summary>
        public ShopAttributes ShopAttributes { get; }

        public DescriptorMetadata()
        {
        }

        public DescriptorMetadata(string id, fbs.item.DescriptorMetadata fbs)
        {
            Id = id;
            Name = fbs.Name;
            ShopAttributes = fbs.ShopAttributes.HasValue ? new ShopAttributes(fbs.ShopAttributes.Value) : null;
        }

        public DescriptorMetadata(string id, string name, ShopAttributes shopAttributes = null)
        {
            Id = id;
            Name = name;
            ShopAttributes = shopAttributes;
        }

        public DescriptorMetadata(GameItem gameItem)
            : this(gameItem.Id, gameItem.Descriptor?.Name, gameItem.Descriptor?.ShopAttributes)
        {
        }

        public DescriptorMetadata(Item item)
            : this(item.DescriptorId, item.Name, item.ShopAttributes)
        {
        }

        public Offset<fbs.item.DescriptorMetadata> Serialize(FlatBufferBuilder fbb)
        {
            var shopAttributes = ShopAttributes != null ? ShopAttributes.Serialize(fbb) : default;
            var name = Name != null ? fbb.CreateString(Name) : default;
            return fbs.item.DescriptorMetadata.CreateDescriptorMetadata(fbb, name, shopAttributes);
        }
    }
}
