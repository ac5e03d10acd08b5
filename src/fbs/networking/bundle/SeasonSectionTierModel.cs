namespace fbs.networking.bundle
{
	/// <summary>
	/// A tier of a season's section, in one track: its section, its place in the section (index,
	/// also its tierIndex), whether it was ever collected and whether it counts as collected now.
	/// </summary>
	public class SeasonSectionTierModel
	{
		public int sectionIndex { get; }
		public int index { get; }
		public bool collectedOnce { get; }
		public bool collected { get; }

		public int tierIndex => index;

		/// <summary>The tier's place among the season's tiers of its track (set by its season).</summary>
		public int seasonTierIndex { get; internal set; }

		public SeasonSectionTierModel(int sectionIndex, int index, bool collectedOnce, bool collected)
		{
			this.sectionIndex = sectionIndex;
			this.index = index;
			this.collectedOnce = collectedOnce;
			this.collected = collected;
		}
	}
}
