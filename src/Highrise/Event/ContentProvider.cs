/*
 * Holds fetched content entries in a dictionary keyed by id, and answers lookups from it; module
 * loading and unloading do no work.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Highrise.Event
{
    /// <summary>
    /// Content entries the client has fetched, by id.
    /// </summary>
    public class ContentProvider : Module<ContentProvider>, IModule
    {
        private readonly Dictionary<string, object> _cached = new Dictionary<string, object>();

        Task IModule.LoadAsync(AsyncContext context)
        {
            return Task.CompletedTask;
        }

        void IModule.Unload()
        {
        }

        /// <summary>
        /// A null id returns null before TryGetValue, which would throw on a null key; unknown ids
        /// also give null.
        /// </summary>
        public object FindCached(string id) => id != null && _cached.TryGetValue(id, out var entry) ? entry : null;
    }
}
