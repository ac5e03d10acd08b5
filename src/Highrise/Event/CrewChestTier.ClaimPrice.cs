using System.Linq;

namespace Highrise.Event
{
    public partial class CrewChestTier
    {
        /// <summary>
        /// What claiming this tier pays out: the summed amounts of its reward items (the tier
        /// message carries no price of its own).
        /// </summary>
        public ClaimPrice claimPrice => new ClaimPrice(Rewards?.Sum(r => r.Amount) ?? 0);

        public readonly struct ClaimPrice
        {
            public readonly int total;

            public ClaimPrice(int total)
            {
                this.total = total;
            }
        }
    }
}
