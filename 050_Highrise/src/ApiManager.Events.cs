using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Highrise.Event;

namespace Highrise
{
    public partial class ApiManager
    {
        /// <summary>The event requests.</summary>
        public EventsApi Events { get; } = new EventsApi();
    }

    /// <summary>
    /// The event requests that views send through the ApiManager.
    /// </summary>
    public class EventsApi
    {
        /// <summary>
        /// Claims the tier (numbered from 1) of the active event's crew chest; answers the items
        /// collected.
        /// </summary>
        public async Task<IReadOnlyCollection<Item>> Collect(string crewChestId, int tier)
        {
            var manager = EventManager.Instance;
            var rewards = await manager.ClaimCrewChestTierAsync(AsyncContext.Default, manager.ActiveEventId, crewChestId, tier - 1);
            return rewards.Where(reward => reward != null).Select(reward => (Item)(CollectibleItem)reward).ToArray();
        }
    }
}
