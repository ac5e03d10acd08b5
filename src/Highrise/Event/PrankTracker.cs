/*
 * A module that keeps a set of user ids and answers whether one is in it; loading finishes at once
 * and unloading leaves the set unchanged.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Highrise.Event
{
    /// <summary>
    /// The users whose prank is running now.
    /// </summary>
    public class PrankTracker : Module<PrankTracker>, IModule
    {
        private readonly HashSet<string> _active = new HashSet<string>();

        Task IModule.LoadAsync(AsyncContext context)
        {
            return Task.CompletedTask;
        }

        void IModule.Unload()
        {
        }

        /// <summary>
        /// Matching is exact and case-sensitive, because the set uses the default string comparer.
        /// </summary>
        public bool IsActive(string userId) => _active.Contains(userId);
    }
}
