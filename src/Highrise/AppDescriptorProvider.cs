/*
 * Forwards every IDescriptorProvider and IModule call to Descriptor.Provider, which is read anew
 * on each call, so a provider set or replaced later takes effect at once. With none set, calls
 * return without acting, queries answer false, module loading completes at once, and loads end as
 * failed tasks.
 */
using System.Collections.Generic;
using Highrise.Descriptors;

namespace Highrise
{
    /// <summary>
    /// The app-wide descriptor provider: the provider the app set up (Descriptor.Provider) seen as
    /// one object. Without one, nothing is cached and a load fails.
    /// </summary>
    public class AppDescriptorProvider : IDescriptorProvider
    {
        private static IDescriptorProvider Provider => Descriptor.Provider;

        public void Prepopulate(IEnumerable<IItemDescriptor> descriptors) => Provider?.Prepopulate(descriptors);

        public bool TryGetDescriptors<T>(IEnumerable<string> descriptorIds, out T[] descriptors) where T : class, IItemDescriptor
        {
            // Set first so the out value is null when no provider exists; otherwise the provider's
            // call overwrites it.
            descriptors = null;
            return Provider != null && Provider.TryGetDescriptors(descriptorIds, out descriptors);
        }

        public bool IsInvalidated(string descriptorId) => Provider != null && Provider.IsInvalidated(descriptorId);

        public AsyncTask<T[]> LoadDescriptors<T>(IEnumerable<string> descriptorIds) where T : class, IItemDescriptor
            => Provider != null
                ? Provider.LoadDescriptors<T>(descriptorIds)
                : AsyncTask<T[]>.Failure(new System.InvalidOperationException("No descriptor provider is set up"));

        public void ClearCache() => Provider?.ClearCache();

        /// <summary>
        /// With no provider the null-conditional call yields null, so the completed task keeps
        /// awaiting callers from receiving null.
        /// </summary>
        System.Threading.Tasks.Task IModule.LoadAsync(Peltabex.AsyncContext ctx) => Provider?.LoadAsync(ctx) ?? System.Threading.Tasks.Task.CompletedTask;

        void IModule.Unload() => Provider?.Unload();

        public bool IsDescriptorMissing(string descriptorId) => Provider != null && Provider.IsDescriptorMissing(descriptorId);
    }
}
