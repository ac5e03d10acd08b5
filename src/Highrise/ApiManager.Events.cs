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

        /// <summary>The item boosts of the active event's running theme (none without one).</summary>
        public Task<ItemBoost[]> GetEventBoostItems() =>
            Task.FromResult(EventManager.Instance?.ActiveEvent?.Theme?.ItemBoosts ?? System.Array.Empty<ItemBoost>());

        /// <summary>The ids of the items that boost the active event's lucky gacha (none without one).</summary>
        public Task<string[]> GetLuckyGachaItems() =>
            Task.FromResult(EventManager.Instance?.ActiveEvent?.LuckyGachaItemIds ?? System.Array.Empty<string>());

        /// <summary>
        /// Tells the callback the collectibles the event counts, and true; none and false when the
        /// event is not the active one.
        /// </summary>
        public void GetMetricItems(string eventId, System.Action<CollectibleItem[], bool> callback)
        {
            var activeEvent = EventManager.Instance?.ActiveEvent;
            if (activeEvent != null && activeEvent.Id == eventId)
                callback(activeEvent.Collectibles ?? System.Array.Empty<CollectibleItem>(), true);
            else
                callback(System.Array.Empty<CollectibleItem>(), false);
        }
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
