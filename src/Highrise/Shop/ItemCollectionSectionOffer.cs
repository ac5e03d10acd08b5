/*
 * Turns one serialized shop offer into a model that holds its price, rewards and purchase limits.
 * Both stock fields first take the table's total stock. The switch over the max-purchase
 * configuration type may then replace them with the limit object's own total and remaining counts.
 * For per-period limits it also restores the remaining count locally once the period's reset time
 * has passed. Later changes go through two update methods that each change only one of these
 * values.
 */
using System;
using System.Linq;
using HighriseModeling;
using HighriseModeling.Stores;
using fbs.networking.socket.shop;
using fbs.shop;

namespace Highrise.Shop
{
    public class ItemCollectionSectionOffer
    {
        public string Title => _title;
        public string Description => _description;
        public CurrencyCost Cost => _cost;
        public uint StrikeThroughAmount => _strikeThroughAmount;
        public uint PctOff => _pctOff;
        public bool IsTradable => _isTradable;
        public string ImageUrl => _imageUrl;
        public string LargeImageUrl => _largeImageUrl;
        public GameItem[] Rewards => _rewards;
        /// <summary>
        /// Alias of LimitedStockRemaining, so both report the same number, including after
        /// UpdateRemainingStock.
        /// </summary>
        public uint PurchasesRemaining => LimitedStockRemaining;
        public uint LimitedStockRemaining => _limitedStockRemaining;
        public uint LimitedStockTotal => _limitedStockTotal;
        public bool IsUnlimitedStock => _isUnlimitedStock;
        public MaxPurchasableConfiguration MaxPurchasableConfiguration => _maxPurchasableConfiguration;

        private string _title;
        private string _description;
        private CurrencyCost _cost;
        private uint _strikeThroughAmount;
        private uint _pctOff;
        private bool _isTradable;
        private string _imageUrl;
        private string _largeImageUrl;
        private GameItem[] _rewards;
        private uint _limitedStockRemaining;
        private uint _limitedStockTotal;
        private bool _isUnlimitedStock;
        private MaxPurchasableConfiguration _maxPurchasableConfiguration;

        public ItemCollectionSectionOffer(fbs.shop.ItemCollectionSectionOffer offer)
        {
            _title = offer.Title;
            _description = offer.Description;
            // Cost is required, because reading Value on an absent nullable throws
            // InvalidOperationException.
            _cost = new CurrencyCost(offer.Cost!.Value);
            _strikeThroughAmount = offer.StrikethroughAmount;
            _pctOff = offer.PctOff;
            _isTradable = offer.IsTradable;
            _imageUrl = offer.ImageUrl;
            _largeImageUrl = offer.LargeImageUrl;
            _rewards = new GameItem[offer.RewardsLength];
            for (int i = 0, c = offer.RewardsLength; i < c; ++i)
                _rewards[i] = GameItem.Parse(offer.Rewards(i)!.Value, parseUnknown: true, showUnknown: true);
            // Both stock counts start equal to the table's total, and the unlimited and none
            // configurations leave them that way.
            _limitedStockRemaining = _limitedStockTotal = offer.LimitedStockTotal;
            _isUnlimitedStock = offer.UnlimitedStock;

            switch (offer.MaxPurchaseConfigurationType)
            {
                case MaxPurchasableConfigurationType.MaxPurchasableUnlimited:
                    _maxPurchasableConfiguration = new MaxUnlimitedPurchasable();
                    break;
                case MaxPurchasableConfigurationType.MaxPurchasableNone:
                    _maxPurchasableConfiguration = new MaxNonePurchasable();
                    break;
                case MaxPurchasableConfigurationType.MaxPurchasableTotalSupplyLimits:
                    _maxPurchasableConfiguration = new MaximumTotalSupplyAmount(offer.MaxPurchaseConfiguration<fbs.shop.MaximumTotalSupplyAmount>().Value.Max);
                    // For a total-supply limit, the stock counts are read back from the new
                    // configuration object and not from the table's stock field.
                    _limitedStockTotal = _maxPurchasableConfiguration.MaxPurchaseAmount;
                    _limitedStockRemaining = _maxPurchasableConfiguration.RemainingPurchasesAmount;
                    break;
                case MaxPurchasableConfigurationType.MaxPurchasablePerTimePeriod:
                    var perTimePeriodAmount = offer.MaxPurchaseConfiguration<fbs.shop.MaximumAmountPerTimePeriod>().Value;
                    var purchasableConfiguration = new MaximumAmountPerTimePeriod(perTimePeriodAmount.Type, perTimePeriodAmount.Amount, perTimePeriodAmount.PurchasedAmount);
                    _maxPurchasableConfiguration = purchasableConfiguration;
                    _limitedStockTotal = _maxPurchasableConfiguration.MaxPurchaseAmount;
                    _limitedStockRemaining = _maxPurchasableConfiguration.RemainingPurchasesAmount;
                    // The reset time is checked only when something was already bought in the
                    // period; with no purchases, the configuration's remaining count is kept.
                    if (purchasableConfiguration.PurchasedAmount > 0)
                    {
                        DateTime? resetDateTime = purchasableConfiguration.GetPeriodResetDateTime();
                        DateTime now = DateTime.UtcNow;

                        // If the reset date time has passed, we can assume the user can reset now
                        if (resetDateTime <= now)
                        {
                            // A null reset time makes the lifted comparison false, so no reset
                            // happens. Example: with a maximum of 5 and a reset one hour ago in
                            // UTC, the remaining count becomes 5 and the offer's stock is
                            // refreshed to match.
                            purchasableConfiguration.RemainingPurchasesAmount = purchasableConfiguration.MaxPurchaseAmount;
                            _limitedStockRemaining = _maxPurchasableConfiguration.RemainingPurchasesAmount;
                        }
                    }

                    break;
                default:
                    // Unknown configuration types fall back to a total-supply limit sized by the
                    // table's total stock, with the stock counts left as they were set before the
                    // switch.
                    _maxPurchasableConfiguration = new MaximumTotalSupplyAmount(offer.LimitedStockTotal);
                    break;
            }
        }

        /// <summary>
        /// Sets only the offer's own remaining stock and leaves the configuration's remaining
        /// purchase count as it was.
        /// </summary>
        public void UpdateRemainingStock(uint stock) => _limitedStockRemaining = stock;

        /// <summary>
        /// Lowers the configuration's remaining count by the amount just bought; for example, 5
        /// remaining and 2 purchased gives 3. LimitedStockRemaining is not changed by this call.
        /// </summary>
        public void UpdateRemainingPurchasesAllowed(int itemsPurchased) => MaxPurchasableConfiguration.RemainingPurchasesAmount = (uint)(MaxPurchasableConfiguration.RemainingPurchasesAmount - itemsPurchased);

        public bool HasLimitedPurchasingPeriod => MaxPurchasableConfiguration.PurchaseType == MaxPurchasableConfigurationType.MaxPurchasablePerTimePeriod;
        /// <summary>
        /// Both checks read the parsed rewards array, which has one entry per reward in the table.
        /// </summary>
        public bool HasNoRewards => _rewards.Length == 0;
        public bool HasMultipleRewards => _rewards.Length > 1;
    }
}
