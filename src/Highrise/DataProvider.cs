using System.Linq;
using Highrise.Descriptors;

namespace Highrise
{
    /// <summary>
    /// Item descriptors by id, from the shared descriptor provider (the one the descriptor loader
    /// sets on ClothingDescriptor.ProviderCachedStatic).
    /// </summary>
    internal static class DataProvider
    {
        /// <summary>The descriptor with that id, or null when the provider has none.</summary>
        public static AsyncTask<T> GetDescriptorAsync<T>(string id) where T : class, IItemDescriptor
        {
            var provider = ClothingDescriptor.ProviderCachedStatic;
            if (provider == null)
                return AsyncTask<T>.Failed(new System.InvalidOperationException("No descriptor provider to find '" + id + "' in."));

            return provider.LoadDescriptors<T>(new[] { id }).ThenReturn(found => found?.FirstOrDefault());
        }
    }
}
