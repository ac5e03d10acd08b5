using System.Collections.Generic;
using Highrise.Client.Descriptors;

namespace Highrise.Descriptors
{
    public interface IDescriptorProvider : ICachedDescriptorProvider, IModule
    {
        /// <summary>
        /// Async load for ids the cache does not hold.
        /// </summary>
        AsyncTask<T[]> LoadDescriptors<T>(IEnumerable<string> descriptorIds) where T : class, IItemDescriptor;
        
        void ClearCache();
        
        /// <summary>
        /// Separate from the cache check: a missing descriptor is not the same as an uncached one.
        /// </summary>
        bool IsDescriptorMissing(string descriptorId);
    }
}
