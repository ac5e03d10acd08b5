using System.Collections.Generic;
using System.Linq;
using fbs.shop;

namespace Highrise.Shop
{
    /// <summary>
    /// What a blind box's swap banner reads: the item its swap offers and the gacha that gives it,
    /// whether the swap can be taken and whether it was used.
    /// </summary>
    public partial class Gacha
    {
        /// <summary>The item that the gacha's swap offers; null while the gacha offers none.</summary>
        public GameItem SwapGameItem { get; set; }

        /// <summary>The gacha that gives the swap's item; null while the gacha offers none.</summary>
        public Gacha SwapGacha { get; set; }

        /// <summary>The subscriber level from which the swap opens to the user.</summary>
        public int minLevelSwap { get; set; }

        /// <summary>Whether the gacha has a swap to take (its swap rewards).</summary>
        public bool CanSwap => IsSwappable();

        /// <summary>Whether the swap was used since the gacha was reset: no rarity is left to swap.</summary>
        public bool IsSwapUsed => IsSwappable() && SwapDropRatesRemaining == 0;

        /// <summary>The gacha's badges as lower-case tags ("event", "limited", ...).</summary>
        public List<string> Tags => (Badges ?? new ShopBadge[0]).Select(b => b.ToString().ToLowerInvariant()).ToList();
    }
}
