using fbs.networking.socket.user.season;
using Peltabex;
using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// The current season as the server last sent it (its SeasonUpdatedEvent pushes), for the
    /// season pass views.
    /// </summary>
    public class SeasonClient
    {
        private static SeasonClient _instance;

        public static SeasonClient Instance => _instance ??= new SeasonClient();

        /// <summary>
        /// Null until the server sends a season.
        /// </summary>
        public Season CurrentSeason { get; private set; }

        /// <summary>
        /// Whether the local user holds the current season's premium pass.
        /// </summary>
        public bool HasBattlePass => CurrentSeason?.HasPremium ?? false;

        private SeasonClient()
        {
            Signal<ServerMessage<SeasonUpdatedEvent>>.AddListener(OnSeasonUpdatedEvent);
        }

        /// <summary>
        /// Listens from the start, so no push is missed before a view asks.
        /// </summary>
        [RuntimeInitializeOnLoadMethod]
        private static void Listen() => _ = Instance;

        private void OnSeasonUpdatedEvent(ServerMessage<SeasonUpdatedEvent> message)
        {
            var season = message.Content.Season;
            if (season == null)
                return;

            CurrentSeason = new Season(season.Value);
            Signal.Emit(new SeasonUpdated { ForceUpdate = true, season = CurrentSeason });
        }
    }
}
