/*
 * Holds static event values in Mocked (a lucky token boost, a crew rank, eleven user ranks, a
 * theme and how-to-play slides) and the read-only data of a lucky token boost.
 */
namespace Highrise.Event {
	public static class Mocked {
		public static LuckyTokenBoost Ltb1;

		public static EventRank CrewRank666;

		public static EventRank UserRank1;

		public static EventRank UserRank2;

		public static EventRank UserRank3;

		public static EventRank UserRank4;

		public static EventRank UserRank5;

		public static EventRank UserRank6;

		public static EventRank UserRank7;

		public static EventRank UserRank8;

		public static EventRank UserRank9;

		public static EventRank UserRank10;

		public static EventRank UserRank11;

		public static EventTheme StyleTheme1;

		/// <summary>
		/// Being static readonly, this can be set only by an initializer or static constructor.
		/// </summary>
		public static readonly EventHowToPlaySlide[] HowToPlaySlides;
	}

	public partial class LuckyTokenBoost {
		/// <summary>
		/// Readonly, so only a constructor of this partial class can set these.
		/// </summary>
		private readonly float current;
		private readonly int numIncrements;
		private readonly int incrementCost;
		private readonly float[] increments;
		private readonly int maxIncrements;

		public float Current {
			get { return current; }
		}

		public int NumIncrements {
			get { return numIncrements; }
		}

		public int IncrementCost {
			get { return incrementCost; }
		}

		/// <summary>
		/// Returns the field's own array, not a copy.
		/// </summary>
		public float[] Increments {
			get { return increments; }
		}

		public int MaxIncrements {
			get { return maxIncrements; }
		}
	}
}
