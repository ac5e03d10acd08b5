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

        /// <summary>What the key of an item of that type and id tells of it: its type and group.</summary>
        public ItemDefinition(ItemType? type, string id)
        {
            Type = type?.ToString().ToLowerInvariant();
            Group = id?.Split('-')[0];
        }

        /// <summary>The item's category: its group.</summary>
        public string Category => Group;

        /// <summary>Pets are for the user's pets; every other item for its avatar.</summary>
        public ItemPlatform Platform => Type == "pet" ? ItemPlatform.Pet : ItemPlatform.Clothing;
    }
}
