using System.Collections.Generic;
using System.Linq;
using Highrise.Client.Descriptors;

namespace Highrise.Descriptors
{
    public interface IDescriptorProvider : ICachedDescriptorProvider, IModule
    {
        /// <summary>
        /// Async load for ids the cache does not hold.
        /// </summary>
        AsyncTask<T[]> LoadDescriptors<T>(IEnumerable<string> descriptorIds) where T : class, IItemDescriptor;
        
        /// <summary>
        /// Loads the descriptors of the ids, of any kind.
        /// </summary>
        AsyncTask<IItemDescriptor[]> LoadAsync(IEnumerable<string> descriptorIds) => LoadDescriptors<IItemDescriptor>(descriptorIds);

        /// <summary>
        /// Loads the descriptors of the ids, of any kind.
        /// </summary>
        AsyncTask<IItemDescriptor[]> GetAsync(params string[] descriptorIds) => LoadAsync(descriptorIds);

        /// <summary>
        /// Loads the descriptor of the id, then the descriptors it links to; answers them all,
        /// the descriptor first.
        /// </summary>
        async AsyncTask<IItemDescriptor[]> GetWithLinkedAsync(string descriptorId)
        {
            IItemDescriptor[] descriptors = await GetAsync(descriptorId);
            string[] linkedIds = descriptors.Where(d => d != null).SelectMany(d => d.linkedDescriptors).Select(l => l.slotItemId).ToArray();
            if (linkedIds.Length == 0)
                return descriptors;

            return descriptors.Concat(await GetAsync(linkedIds)).ToArray();
        }


        /// <summary>Loads the descriptors of the ids, of any kind.</summary>
        async System.Threading.Tasks.Task<IItemDescriptor[]> GetByIdAsync(string[] descriptorIds) => await GetAsync(descriptorIds);

        /// <summary>Loads the descriptor of the id; null when there is none.</summary>
        async System.Threading.Tasks.Task<IItemDescriptor> GetByIdAsync(string descriptorId) => (await GetAsync(descriptorId)).FirstOrDefault();

        /// <summary>Loads the descriptors of kind T of the ids.</summary>
        async System.Threading.Tasks.Task<T[]> GetByIdAsync<T>(string[] descriptorIds) where T : class, IItemDescriptor => await LoadDescriptors<T>(descriptorIds);
        void ClearCache();
        
        /// <summary>
        /// Separate from the cache check: a missing descriptor is not the same as an uncached one.
        /// </summary>
        bool IsDescriptorMissing(string descriptorId);
    }
}
