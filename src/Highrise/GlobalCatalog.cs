using System.Collections.Generic;
using System.Threading.Tasks;

namespace Highrise
{
    /// <summary>
    /// The catalog's item descriptors that the app has met (a price's items register theirs), by
    /// descriptor id.
    /// </summary>
    public class GlobalCatalog
    {
        public static GlobalCatalog Instance { get; } = new GlobalCatalog();

        private readonly Dictionary<string, CatalogItemDescriptor> _descriptors = new Dictionary<string, CatalogItemDescriptor>();

        /// <summary>Keeps the descriptor (replacing the one of its id).</summary>
        public void Register(CatalogItemDescriptor descriptor)
        {
            lock (_descriptors)
                _descriptors[descriptor.DescriptorId] = descriptor;
        }

        /// <summary>The descriptor of that id; null when the app has not met it.</summary>
        public Task<CatalogItemDescriptor> GetAvatarItemDescriptorAsync(string descriptorId)
        {
            lock (_descriptors)
                return Task.FromResult(descriptorId != null && _descriptors.TryGetValue(descriptorId, out var descriptor) ? descriptor : null);
        }
    }
}
