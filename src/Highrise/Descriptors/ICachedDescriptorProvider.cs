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

        /// <summary>Up to count of the descriptors loaded on this device.</summary>
        IEnumerable<IItemDescriptor> GetLocalDescriptors(int count) => System.Linq.Enumerable.Empty<IItemDescriptor>();

        /// <summary>The loaded descriptor of the id; null when it is not loaded.</summary>
        IItemDescriptor GetDescriptor(string descriptorId, bool load = true) =>
            TryGetDescriptors<IItemDescriptor>(new[] { descriptorId }, out var descriptors) && descriptors.Length > 0 ? descriptors[0] : null;

        /// <summary>The loaded descriptor of the id; false when it is not loaded.</summary>
        bool TryGetDescriptor(string descriptorId, out IItemDescriptor descriptor)
        {
            descriptor = GetDescriptor(descriptorId);
            return descriptor != null;
        }

        /// <summary>How many descriptors are loaded on this device.</summary>
        int Count => System.Linq.Enumerable.Count(GetLocalDescriptors(int.MaxValue));

        /// <summary>Loads the item's descriptor into the cache if it is not there yet.</summary>
        void LoadDescriptor(ItemKey key) => TryGetDescriptors<IItemDescriptor>(new[] { key.Id }, out _);

        /// <summary>The loaded descriptor of the id as a T, or the entity it makes when T is its entity; default when neither.</summary>
        T Get<T>(string descriptorId) => GetDescriptor(descriptorId) switch
        {
            T descriptor => descriptor,
            Peltabex.ClothingDescriptor clothing when clothing.cEntity is T entity => entity,
            _ => default
        };

        /// <summary>How descriptors of kind T name their ids and types.</summary>
        DescriptorTypeInfo GetDescriptorForType<T>() where T : class, IItemDescriptor => DescriptorTypeInfo.AsHeld;

        /// <summary>The loaded descriptors of kind T, by their type's name (a piece of clothing's type) and id.</summary>
        System.Collections.Generic.IEnumerable<ClothingDescriptorInfo> GetAllInTypeGroup<T>() where T : class, IItemDescriptor =>
            System.Linq.Enumerable.Select(System.Linq.Enumerable.OfType<T>(GetLocalDescriptors(int.MaxValue)),
                d => new ClothingDescriptorInfo((d as Peltabex.ClothingDescriptor)?.ClothingType.ToString(), d.Id));
    }
}
