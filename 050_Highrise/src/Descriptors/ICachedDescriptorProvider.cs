using System.Collections.Generic;

namespace Highrise.Descriptors
{
    public interface ICachedDescriptorProvider
    {
        /// <summary>
        /// Seeds the cache with descriptors that are already known, so later lookups can skip a
        /// load.
        /// </summary>
        void Prepopulate(IEnumerable<IItemDescriptor> descriptors);
        
        /// <summary>
        /// Returns false when the cache cannot supply every requested id.
        /// </summary>
        bool TryGetDescriptors<T>(IEnumerable<string> descriptorIds, out T[] descriptors)
            where T : class, IItemDescriptor;
        
        bool IsInvalidated(string descriptorId);

        /// <summary>Loads the item's descriptor into the cache if it is not there yet.</summary>
        void LoadDescriptor(ItemKey key) => TryGetDescriptors<IItemDescriptor>(new[] { key.Id }, out _);
    }
}
