using System;
using System.Threading.Tasks;

namespace Highrise.Shop
{
    /// <summary>
    /// What the gacha's screen reads: its free spins as the buttons' discount, and its reward swaps.
    /// </summary>
    public partial class Gacha
    {
        private DateTime _lastSpin;

        public bool ButtonDiscountEnabled => NumFreeSpins > 0 && !DisableFreeSpins;

        /// <summary>When the free spins recharge next; RefreshButtonDiscount reads it from the timer.</summary>
        public DateTime ButtonDiscountEndDate { get; private set; }

        public TimeSpan ButtonDiscountDuration => TimeSpan.FromSeconds(Timer?.SecondsPerIncrease ?? 0);

        public Currency ButtonDiscountCurrency => Costs.Length > 0 ? Costs[0].Currency : null;

        public void RefreshButtonDiscount() => ButtonDiscountEndDate = DateTime.UtcNow.AddSeconds(Timer?.NextIn ?? 0);

        public string GetTokensRemainingText(Currency currency) => $"{NumFreeSpins} {currency?.Type}";

        public void SetNowAsLastSpin(GachaButton button) => _lastSpin = DateTime.UtcNow;

        /// <summary>A swap for each rarity the gacha lets swap.</summary>
        public int SwapDropRatesRemaining => IsSwappable() ? SwappableRarities?.Length ?? 0 : 0;

        public SwapDropRateMode SwapDropRateMode => AdSpin != null ? SwapDropRateMode.AdOrCurrency : SwapDropRateMode.CurrencyOnly;

        public CurrencyCost SwapDropRateCost => Costs.Length > 0 ? Costs[0].Cost : null;

        public string SwapDropRateOfferwallId => SwapRewardsId;

        /// <summary>The protocol's gacha carries no province data.</summary>
        public bool HasProvinceData => false;

        /// <summary>Told the reward the user picks to swap; answers whether the swap went through.</summary>
        public Func<GachaReward, Task<bool>> SwapRewardSelected;

        /// <summary>Swaps a won reward for another of the gacha's; null when the server swapped none.</summary>
        public async Task<GachaReward> SwapDropRate(GachaReward reward)
        {
            var items = await ShopManager.Instance.SwapGachaRewardsAsync(AsyncContext.Default, SwapRewardsId, Id, new[] { reward.Item });
            return items.Length > 0 ? new GachaReward(items[0]) { IsSwapped = true } : null;
        }
    }
}
