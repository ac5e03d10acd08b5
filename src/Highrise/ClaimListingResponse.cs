namespace Highrise
{
    /// <summary>What claiming a sold listing gave: the gold earned, and the economy it changed.</summary>
    public class ClaimListingResponse
    {
        public ClaimListingResponse(CurrencyCostDescriptor earned)
        {
            Earned = earned;
        }

        public CurrencyCostDescriptor Earned { get; }

        /// <summary>The economy the claim changed (the wallet).</summary>
        public EconomyStats Stats { get; } = new EconomyStats();
    }
}
