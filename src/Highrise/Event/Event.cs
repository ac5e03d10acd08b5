using System;
using System.Linq;
using fbs.events;

namespace Highrise.Event
{
    /// <summary>
    /// A running or upcoming event as the server describes it: where and when it runs, its themes,
    /// collectibles, wallet and party time, and the content of its kind. Times given in seconds
    /// from now are turned into dates when the event is read.
    /// </summary>
    public class Event
    {
        public string EventId { get; }

        /// <summary>
        /// The same as EventId.
        /// </summary>
        public string Id => EventId;

        /// <summary>
        /// The kind of the event's content (an AnyEvent); null when it carries none.
        /// </summary>
        public object Data => Type == AnyEvent.NONE ? null : Type;

        /// <summary>
        /// The id of the theme the event runs now (its first theme's title); null when it has none.
        /// </summary>
        public string ThemeId => Themes.FirstOrDefault()?.Title;

        public bool IsActive => StartsAt <= DateTime.UtcNow && DateTime.UtcNow < EndsAt;

        public bool IsFinished => EndsAt <= DateTime.UtcNow;

        public string RoomCodename { get; }

        public string WorldId { get; }

        public string Title { get; }

        public string HudImageUrl { get; }

        public AnyEvent Type { get; }

        /// <summary>
        /// Seconds from when the event was read until it starts.
        /// </summary>
        public int StartsIn { get; }

        public DateTime StartsAt { get; }

        /// <summary>
        /// Seconds from when the event was read until it ends.
        /// </summary>
        public int EndsIn { get; }

        public DateTime EndsAt { get; }

        public EventWallet EventWallet { get; }

        public int PartyTimeSecondsRemaining { get; }

        public float PartyTimeBonus { get; }

        public CollectibleItem[] Collectibles { get; }

        public string[] LuckyGachaItemIds { get; }

        public EventTheme[] Themes { get; }

        public string ItemCollectionId { get; }

        /// <summary>
        /// The stages of the event's closet, in order; the protocol carries none, so it stays empty
        /// until they are set.
        /// </summary>
        public EventClosetStage[] ClosetStages { get; set; } = Array.Empty<EventClosetStage>();

        /// <summary>
        /// Replaced as a whole by UpdateEventItemIds.
        /// </summary>
        public string[] EventItemIds { get; private set; }

        public EventLocation location { get; }

        public EventCustomColors customColors { get; }

        public EventCurrency currency { get; }

        public string deeplink { get; }

        public PlayerSeasonData playerSeasonData { get; }

        /// <summary>
        /// Null for kinds that carry no extra content.
        /// </summary>
        public IAdditionalEventContent Content { get; }

        /// <summary>
        /// Events without a room of their own are played by each user alone.
        /// </summary>
        public bool IsIndividual => string.IsNullOrEmpty(RoomCodename) && string.IsNullOrEmpty(WorldId);

        /// <summary>
        /// The last day its rewards can be claimed: the protocol gives none later than its end.
        /// </summary>
        public DateTime LastDayToClaimRewards => EndsAt;

        /// <summary>
        /// The event's room by its code name; null for an event without one.
        /// </summary>
        public RoomAddress EventRoomAddress => string.IsNullOrEmpty(RoomCodename) ? null : new RoomAddress(RoomAddressType.CodeName, RoomCodename);

        /// <summary>Where the event stands: running until its end, ended after it.</summary>
        public EventState State => IsFinished ? EventState.Ended : EventState.Running;

        /// <summary>Upcoming before its start, active until its end, expired after it.</summary>
        public ActiveStatus ActiveStatus => IsFinished ? ActiveStatus.Expired : IsActive ? ActiveStatus.Active : ActiveStatus.Upcoming;

        /// <summary>Expired once the event is past its end.</summary>
        public EventExpirationState ExpirationState => IsFinished ? EventExpirationState.Expired : EventExpirationState.NotExpired;

        /// <summary>The collectibles the event collects its models in.</summary>
        public System.Collections.Generic.IEnumerable<CollectibleItem> ModelCollections => Collectibles ?? Array.Empty<CollectibleItem>();

        /// <summary>
        /// What the event counts: one metric a collectible, named by its reward template, in the
        /// event's item collection.
        /// </summary>
        public System.Collections.Generic.IEnumerable<EventMetric> ActiveMetrics =>
            ModelCollections.Select(collectible => new EventMetric(collectible.RewardConfigTemplate, collectible.Id, ItemCollectionId));

        /// <summary>The theme that runs now; null between themes.</summary>
        public EventTheme Theme => Themes.FirstOrDefault(theme => theme.StartsAt <= DateTime.UtcNow && DateTime.UtcNow < theme.EndsAt);

        /// <summary>The tier ranks fetched for the event (EventManager.GetTierRewardsAsync keeps them).</summary>
        public EventRankInfo RankInfo { get; } = new EventRankInfo();

        /// <summary>How the event's tickets bank into its tiers.</summary>
        public EventBanking Banking => new EventBanking(RankInfo);

        public Event(fbs.events.Event fbs)
        {
            var now = DateTime.UtcNow;
            EventId = fbs.EventId;
            RoomCodename = fbs.RoomCodename;
            WorldId = fbs.WorldId;
            Title = fbs.Title;
            HudImageUrl = fbs.HudImageUrl;
            Type = fbs.ContentType;
            StartsIn = fbs.StartsIn;
            StartsAt = now.AddSeconds(fbs.StartsIn);
            EndsIn = fbs.EndsIn;
            EndsAt = now.AddSeconds(fbs.EndsIn);
            EventWallet = fbs.EventWallet.HasValue ? new EventWallet(fbs.EventWallet.Value) : null;
            PartyTimeSecondsRemaining = fbs.PartyTimeSecondsRemaining;
            PartyTimeBonus = fbs.PartyTimeBonus;
            Collectibles = Enumerable.Range(0, fbs.CollectiblesLength)
                .Select(i => fbs.Collectibles(i))
                .Where(c => c.HasValue)
                .Select(c => new CollectibleItem(c.Value))
                .ToArray();
            LuckyGachaItemIds = Enumerable.Range(0, fbs.LuckyGachaItemIdsLength).Select(fbs.LuckyGachaItemIds).ToArray();
            Themes = Enumerable.Range(0, fbs.ThemesLength)
                .Select(i => fbs.Themes(i))
                .Where(t => t.HasValue)
                .Select(t => new EventTheme(t.Value))
                .ToArray();
            ItemCollectionId = fbs.ItemCollectionId;
            EventItemIds = Enumerable.Range(0, fbs.EventItemIdsLength).Select(fbs.EventItemIds).ToArray();
            location = fbs.Location.HasValue ? new EventLocation(fbs.Location.Value) : null;
            customColors = fbs.CustomColors.HasValue ? new EventCustomColors(fbs.CustomColors.Value) : null;
            currency = fbs.Currency.HasValue ? new EventCurrency(fbs.Currency.Value) : null;
            deeplink = fbs.Deeplink;
            playerSeasonData = fbs.PlayerSeasonData.HasValue ? new PlayerSeasonData(fbs.PlayerSeasonData.Value) : null;
            if (fbs.ContentType == AnyEvent.prank_PrankEvent)
            {
                var prank = fbs.Content<global::fbs.events.prank.PrankEvent>();
                Content = prank.HasValue ? new PrankEventAdditionalContent(prank.Value) : null;
            }
        }

        /// <summary>
        /// The head shown on the event's wall panel and the space of that panel; null when none.
        /// </summary>
        public UnityEngine.UIElements.VisualElement WallPanelHead { get; private set; }

        public string WallPanelSpaceId { get; private set; }

        /// <summary>
        /// Puts head on the wall panel of the space; a null head leaves the panel.
        /// </summary>
        public void JoinCurrentWallPanel(UnityEngine.UIElements.VisualElement head, string spaceId = null)
        {
            WallPanelHead = head;
            WallPanelSpaceId = head == null ? null : spaceId;
        }

        /// <summary>Whether the player can still go into the event: it runs, and it has a room.</summary>
        public bool PlayerCanStillJoin => IsActive && EventRoomAddress != null;

        /// <summary>Takes the player into the event's room.</summary>
        public void Join() => _ = RoomManager.Instance.JoinRoomAsync(EventRoomAddress);

        /// <summary>
        /// The set-ups the event's room gives it (a JudgeEventConfiguration where a bot judges);
        /// filled when the room's event info is fetched.
        /// </summary>
        public System.Collections.Generic.List<object> EventConfigurations { get; } = new System.Collections.Generic.List<object>();

        /// <summary>
        /// The last judging the player did in the event (JudgeStyleChallengeAsync); null before any.
        /// </summary>
        public JudgeStyleChallengeResult MostRecentEventJudgingResult { get; set; }

        /// <summary>The time the event has left, from now to its end; null once it is over.</summary>
        public EventTimeframe GetRelativeTimeframe() => IsFinished ? null : new EventTimeframe(EndsAt);

        public void UpdateEventItemIds(fbs.networking.socket.events.EventItemIdsUpdatedEvent content)
        {
            EventItemIds = Enumerable.Range(0, content.EventItemIdsLength).Select(content.EventItemIds).ToArray();
        }
    }
}
