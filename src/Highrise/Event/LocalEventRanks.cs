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
			Repository = new EventRankRepository(crew);
			TimePeriod = EventManager.Instance?.ActiveEventInfo?.CurrentTheme;
		}

		/// <summary>
		/// The ranks of the event of type eventType in timePeriod laid out as the tiers rows (one
		/// style a tier), with the crews' ranks in repository.
		/// </summary>
		public LocalEventRanks(fbs.events.AnyEvent eventType, string timePeriod, EventRankRepository repository,
			UnityEngine.UIElements.VisualElement content, Highrise.UI.UIScrollView scrollView, TierRanks rows, int themeIndex) {
			Repository = repository;
			TimePeriod = timePeriod;
			TierRanks = rows;
			PrefabStyleBook = new PrefabStyleBook(themeIndex, rows.Count);
		}

		/// <summary>The event the ranks are of: the active one.</summary>
		public Event ActiveEvent => EventManager.Instance.ActiveEvent;

		/// <summary>The theme (time period) the ranks are of.</summary>
		public string TimePeriod { get; }

		public EventRankRepository Repository { get; }

		public TierRanks TierRanks { get; } = new TierRanks();

		public PrefabStyleBook PrefabStyleBook { get; }
	}
}
