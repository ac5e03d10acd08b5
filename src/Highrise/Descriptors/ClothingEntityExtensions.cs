/*
 * Pairs clothing entities with their clothing descriptors, looked up either through a cached
 * descriptor provider or in a supplied descriptor array. Both methods are lazy iterators, so
 * lookups run only as the result is enumerated. Entities whose descriptor id finds no match are
 * skipped without error, so the output can be shorter than the input.
 */
using System.Collections.Generic;
using System.Linq;

namespace Highrise.Descriptors
{
    public static class ClothingEntityExtensions
    {
        public static IEnumerable<ClothingEntityDescriptor> WithCachedDescriptors(this IEnumerable<ClothingEntity> entities, ICachedDescriptorProvider descriptorProvider)
        {
            foreach(var e in entities)
            {
                if (descriptorProvider.TryGetDescriptor(e.DescriptorId, out ClothingDescriptor d))
                {
                    yield return new ClothingEntityDescriptor(e, d);
                }
            }
        }

        public static IEnumerable<ClothingEntityDescriptor> WithDescriptors(this IEnumerable<ClothingEntity> entities, IItemDescriptor[] descriptors)
        {
            // Non-clothing descriptors in the array are filtered out. Because this runs inside the
            // iterator, the dictionary is built on first enumeration, not at call time.
            // ToDictionary throws if two clothing descriptors share an id.
            Dictionary<string, ClothingDescriptor> clothingDescriptors = descriptors.OfType<ClothingDescriptor>().ToDictionary((ClothingDescriptor d) => d.id);
            foreach (ClothingEntity entity in entities)
            {
                if (clothingDescriptors.TryGetValue(entity.DescriptorId, out var value))
                {
                    yield return new ClothingEntityDescriptor(entity, value);
                }
            }
        }
    }
}
