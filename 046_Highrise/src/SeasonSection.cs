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

        public SeasonSection(fbs.season.SeasonSection fbs, int sectionIndex)
        {
            BannerUrl = fbs.BannerUrl;
            int tiersLength = (int)fbs.TiersLength;
            Tiers = new SeasonSectionTier[tiersLength];
            for (int i = 0; i < tiersLength; i++)
            {
                Tiers[i] = new SeasonSectionTier(fbs.Tiers(i).Value);
            }
            SectionIndex = sectionIndex;
        }
    }
}
