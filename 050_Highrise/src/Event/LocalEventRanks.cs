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
	}
}
