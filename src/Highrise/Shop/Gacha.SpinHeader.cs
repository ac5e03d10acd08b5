using System;
using System.Collections.Generic;
using System.Linq;

namespace Highrise.Shop
{
    /// <summary>
    /// What a blind box's spin header reads: its rewards and their filter, the time left until it
    /// ends or starts, whether it can be opened now and what it costs.
    /// </summary>
    public partial class Gacha
    {
        /// <summary>Every reward of the gacha, in the server's order.</summary>
        public List<GachaReward> allRewards => (Rewards ?? Array.Empty<GachaReward>()).ToList();

        /// <summary>The item id or rarity name the header shows the rewards of; null or empty shows all.</summary>
        public string filterKey { get; set; }

        /// <summary>The rewards whose item id or rarity matches filterKey; all of them without a key.</summary>
        public List<GachaReward> FilterRewards(IEnumerable<GachaReward> rewards)
        {
            if (string.IsNullOrEmpty(filterKey))
                return rewards.ToList();
            return rewards.Where(r => r.GameItemId == filterKey || string.Equals(r.Rarity.ToString(), filterKey, StringComparison.OrdinalIgnoreCase)).ToList();
        }

        /// <summary>The localization key of what the header's open button does: open the box, or show its items.</summary>
        public string blindboxSpinAction => Blindbox != null ? "blindbox_open" : "blindbox_show_items";

        /// <summary>Takes the rarities that the swap offers (see SwappableRarities).</summary>
        public void SetSwapRarities(List<ItemRarity> rarities) => SwappableRarities = rarities?.ToArray();

        /// <summary>Seconds until the gacha ends; 0 for a gacha without an end or one that has ended.</summary>
        public float deadlineSec => HasExpiration ? Math.Max(0f, (float)(ExpirationTime - DateTime.UtcNow).TotalSeconds) : 0f;

        /// <summary>Seconds until the gacha starts; null once it has started.</summary>
        public double? redeemableInStartSec => HasStarted ? null : (StartsAt.Value - DateTime.UtcNow).TotalSeconds;

        /// <summary>Whether the user picked the reward they wish for.</summary>
        public bool holdsPreferedItem => WishedReward != null;

        /// <summary>Whether the gacha runs now: it has started and not ended.</summary>
        public bool CanRedeem() => HasStarted && (!HasExpiration || DateTime.UtcNow < ExpirationTime);

        /// <summary>Why the gacha cannot be opened now (not started, or ended); empty when it can.</summary>
        public string GetRedeemConditionString()
        {
            if (!HasStarted)
                return Highrise.UI.Strings.Get("gacha_starts_in", TimeSpan.FromSeconds(redeemableInStartSec ?? 0).ToString(@"d\.hh\:mm\:ss"));
            return CanRedeem() ? string.Empty : Highrise.UI.Strings.Get("gacha_ended");
        }

        /// <summary>How many times the gacha opens for free.</summary>
        public int allowedRedeemCount => NumFreeSpins;

        /// <summary>The currency and amount of one open (the first cost).</summary>
        public (fbs.item.CurrencyType itemType, float amount) itemCost => (costCurrencyId, Cost);
    }
}
