using System;
using System.Linq;

namespace Highrise
{
    /// <summary>An item as the closet's outfit state holds it: a descriptor of its own, with the links its descriptor names.</summary>
    public partial class GameItem : IItemDescriptor
    {
        ItemDescriptorType IItemDescriptor.Type => Descriptor?.Type ?? default;

        ShopAttributes IItemDescriptor.ShopAttributes => Descriptor?.ShopAttributes;

        public ItemKey ItemKey => Key;

        /// <summary>The ids of the items this one is worn with.</summary>
        public string[] compatibilityIds => Descriptor?.LinkedId is { } id ? new[] { id } : Array.Empty<string>();

        public bool HasItemType(fbs.item.GameItemType type) => Type == type;
    }
}
