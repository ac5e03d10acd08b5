/*
 * Wraps a clothing item and its clothing descriptor in an immutable struct, and pairs items with
 * descriptors from a cached provider. The extension is a lazy iterator, so lookups happen during
 * enumeration. Items whose descriptor id the provider cannot resolve are dropped rather than
 * paired with a null descriptor.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Highrise.Descriptors
{
    public readonly struct ClothingItemDescriptor
    {
        public ClothingItem Item { get; }

        public ClothingDescriptor Descriptor { get; }

        public ClothingItemDescriptor(ClothingItem item, ClothingDescriptor descriptor)
        {
            Item = item;
            Descriptor = descriptor;
        }
    }

    public static class ClothingItemExtensions
    {
        public static IEnumerable<ClothingItemDescriptor> WithCachedDescriptors(this IEnumerable<ClothingItem> items, ICachedDescriptorProvider descriptorProvider)
        {
            foreach (ClothingItem item in items)
            {
                if (descriptorProvider.TryGetDescriptor(item.DescriptorId, out ClothingDescriptor d))
                {
                    yield return new ClothingItemDescriptor(item, d);
                }
            }
        }
    }
}
