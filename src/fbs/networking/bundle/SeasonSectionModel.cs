namespace fbs.networking.bundle
{
	/// <summary>A section of a season: its place, its free and premium tiers, and its tag.</summary>
	public class SeasonSectionModel
	{
		public int sectionIndex { get; }
		public SeasonSectionTierModel[] collectedFreeTiers { get; }
		public SeasonSectionTierModel[] collectedPremiumTiers { get; }
		public string namedTag { get; }

		public SeasonSectionModel(int sectionIndex, SeasonSectionTierModel[] collectedFreeTiers, SeasonSectionTierModel[] collectedPremiumTiers, string namedTag = null)
		{
			this.sectionIndex = sectionIndex;
			this.collectedFreeTiers = collectedFreeTiers;
			this.collectedPremiumTiers = collectedPremiumTiers;
			this.namedTag = namedTag;
		}

		/// <summary>
		/// The section as the season's table sends it: each tier in both tracks, collected as the
		/// table says (the basic rewards are the free track).
		/// </summary>
		public SeasonSectionModel(fbs.season.SeasonSection section, int sectionIndex)
		{
			this.sectionIndex = sectionIndex;
			collectedFreeTiers = new SeasonSectionTierModel[section.TiersLength];
			collectedPremiumTiers = new SeasonSectionTierModel[section.TiersLength];
			for (int i = 0; i < section.TiersLength; i++)
			{
				var tier = section.Tiers(i).Value;
				collectedFreeTiers[i] = new SeasonSectionTierModel(sectionIndex, i, tier.BasicCollected, tier.BasicCollected);
				collectedPremiumTiers[i] = new SeasonSectionTierModel(sectionIndex, i, tier.PremiumCollected, tier.PremiumCollected);
			}
			namedTag = section.namedTag;
		}
	}
}
