using fbs.events;
using fbs.networking.socket.events.donate;
using Highrise.VirtualWorld;
using Highrise.VirtualWorld.Model;
using JetBrains.Annotations;

namespace Highrise.Event
{
    /// <summary>
    /// A single row on the event leaderboard, built from the server's
    /// <c>fbs.events.Rank</c> payload. <see cref="User"/> and <see cref="Crew"/>
    /// are optional and may be null.
    /// </summary>
    public class EventRank
    {
        /// <summary>
        /// The player for this rank row, when applicable.
        /// </summary>
        [CanBeNull] public User User { get; }

        /// <summary>
        /// The crew for this rank row, when applicable.
        /// </summary>
        [CanBeNull] public Crew Crew { get; }

        /// <summary>
        /// The leaderboard ordinal (1 = first place). The server
        /// emits the field as a string; we parse to long up-front so consumers don't
        /// have to repeat that work — see <see cref="fbs.events.Rank"/>.
        /// </summary>
        public long Rank { get; }

        /// <summary>
        /// The EventRank.value already parsed to long. The server emits the
        /// value as a string, so we cache the parse at construction.
        /// </summary>
        public long Tickets { get; }

        /// <summary>
        /// The EventRank.icon_url for this row, or null.
        /// </summary>
        [CanBeNull] public string IconUrl { get; }

        /// <summary>
        /// The EventRank.entry outfit for this row, or null when the row
        /// carries no entry.
        /// </summary>
        [CanBeNull] public Outfit EntryOutfit { get; }

        /// <summary>
        /// Builds an instance from the FBS payload.
        /// </summary>
        public EventRank(fbs.events.Rank fbs)
        {
            // Each optional FlatBuffers table becomes a wrapper only when present, so a row can
            // carry a user, a crew, both or neither.
            User = fbs.User.HasValue ? new User(fbs.User.Value) : null;
            Crew = fbs.Crew.HasValue ? new Crew(fbs.Crew.Value) : null;
            // The table holds the rank and the tickets as numbers; an absent field reads as 0.
            // (Rank_ is the rank field: the table type is named Rank too.)
            Rank = fbs.Rank_;
            Tickets = fbs.Tickets;
            IconUrl = fbs.IconUrl;

            // With no entry table, EntryOutfit keeps its default of null rather than getting an
            // empty outfit.
            if (fbs.EntryOutfit.HasValue)
            {
                Outfit created = new Outfit(fbs.EntryOutfit.Value);
                EntryOutfit = created;
            }
        }

        /// <summary>
        /// Lets callers build an <see cref="EventRank"/> without going through
        /// FBS marshalling.
        /// </summary>
        public EventRank([CanBeNull] User user, [CanBeNull] Crew crew, long rank, long tickets, [CanBeNull] string iconUrl, [CanBeNull] Outfit entryOutfit)
        {
            // Stores the arguments as given, with no validation of rank or ticket values, unlike
            // the parsing constructor.
            User = user;
            Crew = crew;
            Rank = rank;
            Tickets = tickets;
            IconUrl = iconUrl;
            EntryOutfit = entryOutfit;
        }
    }
}
