using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Highrise.Descriptors
{
    /// <summary>
    /// The descriptor provider the app runs with (the one item lookups go through), and loading a
    /// set of descriptors into its cache ahead of the code that reads them from it.
    /// </summary>
    public static class Descriptor
    {
        public static IDescriptorProvider Provider => Peltabex.ClothingDescriptor.ProviderCachedStatic;

        /// <summary>
        /// Loads the descriptors of the given ids that the cache cannot yet supply. Repeated and
        /// empty ids are skipped; with none left, nothing is requested.
        /// </summary>
        public static async Task LoadAllAsync<TProvider, T>(this TProvider provider, IEnumerable<string> descriptorIds)
            where TProvider : IDescriptorProvider
            where T : class, IItemDescriptor
        {
            var ids = descriptorIds.Where(id => !string.IsNullOrEmpty(id)).Distinct().ToArray();
            if (ids.Length == 0 || provider.TryGetDescriptors<T>(ids, out _))
                return;
            await provider.LoadDescriptors<T>(ids);
        }
    }
}
