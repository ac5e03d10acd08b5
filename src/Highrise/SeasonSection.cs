using fbs.season;

namespace Highrise
{
    public class SeasonSection
    {
        public string BannerUrl { get; }

        public SeasonSectionTier[] Tiers { get; }

        /// <summary>The section's image (its banner), as the section's indicator shows it, full size and small.</summary>
        public string mainImage => BannerUrl;
        public string smallImage => BannerUrl;

        /// <summary>
        /// Each tier receives the same sectionIndex passed to the constructor, so it should match
        /// this section's position in the season.
        /// </summary>
        public int SectionIndex;

        /// <summary>The section's model, for a section built from one (null for one built from its table).</summary>
        public fbs.networking.bundle.SeasonSectionModel Model { get; }

        /// <summary>The section's tiers of the free track, and of the premium track.</summary>
        public System.Collections.Generic.IEnumerable<SeasonSectionTier> FreeTiers => System.Linq.Enumerable.Where(Tiers, t => t.Type == SeasonSectionTier.TierType.Free);
        public System.Collections.Generic.IEnumerable<SeasonSectionTier> PremiumTiers => System.Linq.Enumerable.Where(Tiers, t => t.Type == SeasonSectionTier.TierType.Premium);

        /// <summary>Every tier of the section was collected once.</summary>
        public bool OnceCollected => System.Array.TrueForAll(Tiers, t => t.OnceCollected);

        /// <summary>The first tier not yet collected once; the last tier when all were (null for none).</summary>
        public SeasonSectionTier CurrentTier => System.Array.Find(Tiers, t => !t.OnceCollected) ?? (Tiers.Length > 0 ? Tiers[Tiers.Length - 1] : null);

        /// <summary>A section built from its model: its free tiers, then its premium tiers.</summary>
        public SeasonSection(fbs.networking.bundle.SeasonSectionModel model)
        {
            Model = model;
            SectionIndex = model.sectionIndex;
            Tiers = System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Concat(
                System.Linq.Enumerable.Select(model.collectedFreeTiers ?? new fbs.networking.bundle.SeasonSectionTierModel[0], t => new SeasonSectionTier(t, SeasonSectionTier.TierType.Free)),
                System.Linq.Enumerable.Select(model.collectedPremiumTiers ?? new fbs.networking.bundle.SeasonSectionTierModel[0], t => new SeasonSectionTier(t, SeasonSectionTier.TierType.Premium))));
        }

        public SeasonSection(fbs.season.SeasonSection fbs, int sectionIndex)
        {
            BannerUrl = fbs.BannerUrl;
            int tiersLength = fbs.TiersLength;
            Tiers = new SeasonSectionTier[tiersLength];
            for (int i = 0; i < tiersLength; i++)
            {
                Tiers[i] = new SeasonSectionTier(fbs.Tiers(i).Value);
            }
            SectionIndex = sectionIndex;
        }
    }
}
