using System;

namespace Highrise
{
    /// <summary>The options menu of the owner's user card, with the coin rewards they can collect.</summary>
    public class OwnerUserCardPopup : UIVerticalHoneycomb
    {
        /// <summary>The coins the owner's rewards hold now.</summary>
        public Func<long> GetCoinRewards { get; set; }

        /// <summary>The wildcards, as the menu was pushed with them.</summary>
        public IWildcard Wildcard { get; private set; }

        public void Push(IWildcard wildcard, Func<long> getCoinRewards)
        {
            Wildcard = wildcard;
            GetCoinRewards = getCoinRewards;
            Push();
        }
    }
}
