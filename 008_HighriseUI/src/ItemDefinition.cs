using Highrise.Descriptors;

namespace Highrise.Core
{
    /// <summary>
    /// What an item is, read from its descriptor: its type ("currency", "clothing", ...), its group
    /// (the category in front of its id, as "hat" in "hat-n_shop_beret"; the id itself without
    /// one), its name and its picture.
    /// </summary>
    public class ItemDefinition
    {
        public string Type { get; }
        public string Group { get; }
        public string Name { get; }
        public string UIAsset { get; }

        public ItemDefinition(IItemDescriptor descriptor)
        {
            Type = descriptor.Type.ToString().ToLowerInvariant();
            Group = descriptor.Id.Split('-')[0];
            Name = descriptor.Name;
            UIAsset = descriptor.ImageUrl;
        }
    }
}
