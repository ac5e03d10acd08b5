using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace Highrise.Event
{
    /// <summary>
    /// What the server tells about the current event (GetEventInfoResponse): its title, picture
    /// and description, its room, the user's tickets and rank, and the item ids the event boosts,
    /// super-boosts or bans (replaced by EventItemIdsUpdatedEvent), with the places the event room
    /// puts its host and the user.
    /// </summary>
    public class EventInfo
    {
        public string EventId { get; }

        public string Title { get; }

        public string ImageUrl { get; }

        public string Description { get; }

        public RoomAddress Address { get; }

        public long CurrentTickets { get; }

        public long CurrentRank { get; }

        /// <summary>
        /// The current theme's title; set again by EventUpdatedEvent.
        /// </summary>
        public string CurrentTheme { get; set; }

        public EventTheme[] Themes { get; } = Array.Empty<EventTheme>();

        /// <summary>
        /// The closet stages the user has reached, in order; the protocol carries none, so it stays
        /// empty until they are set.
        /// </summary>
        public EventClosetStage[] ClosetStages { get; set; } = Array.Empty<EventClosetStage>();

        /// <summary>The user's progress points in the event: their tickets.</summary>
        public long ProgressPoints => CurrentTickets;

        /// <summary>
        /// Every theme's item boosts.
        /// </summary>
        public IEnumerable<ItemBoost> Boosts => Themes.SelectMany(theme => theme.ItemBoosts ?? Array.Empty<ItemBoost>());

        public List<string> BoostItemsIds { get; set; } = new List<string>();

        public List<string> SuperBoostItemsIds { get; set; } = new List<string>();

        public List<string> BannedItemsIds { get; set; } = new List<string>();

        public bool IsDonateEventActive { get; }

        /// <summary>
        /// Seconds before a boost ends in which donating is off.
        /// </summary>
        public int DonateDisabledInSeconds { get; }

        public float LuckyTokenBoostFraction { get; }

        public Vector3 NpcWorldLocation { get; set; }

        public Quaternion NpcWorldRotation { get; set; }

        public Vector3 UserWorldLocation { get; set; }

        public Vector3 UserWorldRotationEuler { get; set; }

        /// <summary>
        /// Where the event stands in the world, for info opened from there.
        /// </summary>
        public EventLocation Location { get; }

        public EventInfo(EventLocation location)
        {
            Location = location;
        }

        public EventInfo(fbs.events.EventInfo fbs)
        {
            Title = fbs.Title;
            ImageUrl = fbs.ImageUrl;
            Description = fbs.Description;
            Address = fbs.Address.HasValue ? new RoomAddress(fbs.Address.Value) : null;
            CurrentTickets = fbs.CurrentTickets;
            CurrentRank = fbs.CurrentRank;
        }

        public EventTheme GetTheme(string title) => Themes.FirstOrDefault(theme => theme.Title == title);

        public bool IsEventRoom(RoomAddress address) => Address != null && address != null && Address.Equals(address);

        public bool IsBoostedItemId(string itemId) => BoostItemsIds.Contains(itemId) || SuperBoostItemsIds.Contains(itemId);

        /// <summary>
        /// The bonus a streak of that many gives: none in this event.
        /// </summary>
        public float CalculateStreakComboFraction(int streak) => 0f;
    }
}
