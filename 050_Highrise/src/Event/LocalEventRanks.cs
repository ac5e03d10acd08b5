namespace Highrise.Event {
	/// <summary>
	/// Holds one rank each for the user, the crew and the entry.
	/// </summary>
	public class LocalEventRanks {
		private readonly EventRank user;
		private readonly EventRank crew;
		private readonly EventRank entry;

		public EventRank User {
			get { return user; }
		}

		public EventRank Crew {
			get { return crew; }
		}

		public EventRank Entry {
			get { return entry; }
		}

		public LocalEventRanks(fbs.networking.socket.events.GetLocalRanksResponse fbs) {
			user = fbs.User.HasValue ? new EventRank(fbs.User.Value) : null;
			crew = fbs.Crew.HasValue ? new EventRank(fbs.Crew.Value) : null;
			entry = fbs.Entry.HasValue ? new EventRank(fbs.Entry.Value) : null;
		}
	}
}
