/*
 * Builds the ordered set of spin buttons that a gacha offers, and models each button's spin count,
 * cost, kind, optional ad and guaranteed rarity. ButtonsFor chains four generators in a fixed
 * order (gold costs, gift/star/fragment costs, promo tokens, grab tokens), stamps the gacha onto
 * each button, then sorts by priority and then by type. Everything is deferred: balances are read
 * and new button objects are built each time the result is enumerated. MaxAffordableSpinButton
 * separately sizes one paid button to the current balance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Highrise.Analytics;
using Highrise.Community;
using JetBrains.Annotations;
using Newtonsoft.Json;
using CurrencyType = fbs.item.CurrencyType;

namespace Highrise.Shop
{
    public class GachaButton
    {
        public const int MaxSpinCount = 10;

        public enum ButtonType
        {
            Free,
            Ad,
            Paid,
        }

        public enum ButtonPriority
        {
            High,
            Mid,
            Low,
        }

        public int Spins { get; }
        public CurrencyCostDescriptor Cost { get; }
        public ButtonType Type { get; }
        
        [CanBeNull]
        public GachaAdSpin AdSpin { get; }

        public ItemRarity GuaranteedRarity { get; }

        public Gacha Gacha { get; private set; }

        /// <summary>
        /// Spins 1 gives "Single Spin"; Spins 5 gives "X5 Spin".
        /// </summary>
        public string Name => Spins == 1 ? "Single Spin" : $"X{Spins} Spin";

        /// <summary>
        /// Ad buttons count as free too; only Paid is not.
        /// </summary>
        public bool IsFree => Type != ButtonType.Paid;

        public bool HasVideoAd => AdSpin != null;

        public GachaAdSpin VideoAdProperties => AdSpin;

        public bool HasSubtitle => GuaranteedRarity != ItemRarity.None;

        public string GetSubtitle() => GuaranteedRarity.ToString();

        public CurrencyCostDescriptor Bundle => Cost;

        /// <summary>
        /// Free and ad buttons get BundleType None; every paid button gets Currency.
        /// </summary>
        public Highrise.UI.Marketplace.BundleType BundleType => IsFree ? Highrise.UI.Marketplace.BundleType.None : Highrise.UI.Marketplace.BundleType.Currency;

        /// <summary>
        /// What brings the button's spins: their recharge over time (free and ad spins), recycled
        /// items (item fragments), an event's tokens (promo and grab tokens), else a currency of
        /// the market.
        /// </summary>
        public Bonus.Trigger Trigger
        {
            get
            {
                // Free and ad spins are checked first, so their cost currency never affects the
                // result.
                if (Type != ButtonType.Paid)
                    return Bonus.Trigger.Time;

                // A null Cost or a null currency falls through to Market.
                var currency = Cost?.Currency;
                if (currency == null)
                    return Bonus.Trigger.Market;
                // Fragments are tested before tokens, so a fragment currency always maps to
                // Recycle.
                if (currency.IsA<FragmentCurrency>())
                    return Bonus.Trigger.Recycle;
                // Matches by currency Type against every promo and grab token; any other currency
                // ends at Market.
                if (PromoTokens.All.Concat(GrabTokens.All).Any(token => token.Type == currency.Type))
                    return Bonus.Trigger.Events;
                return Bonus.Trigger.Market;
            }
        }

        /// <summary>What a spin of the button can bring (its gacha's rewards, its guaranteed rarity).</summary>
        public GachaButtonResult Result => new GachaButtonResult(this);
        
        /// <summary>
        /// Gacha is left unset here; only ButtonsFor assigns it, so buttons from
        /// MaxAffordableSpinButton carry no gacha.
        /// </summary>
        public GachaButton(int spins,
                           CurrencyCostDescriptor cost,
                           ButtonType type,
                           GachaAdSpin adSpin = null,
                           ItemRarity guaranteedRarity = ItemRarity.None)
        {
            Spins = spins;
            Cost = cost;
            Type = type;
            AdSpin = adSpin;
            GuaranteedRarity = guaranteedRarity;
        }

        public fbs.networking.socket.shop.FreeSpinType FreeSpinType
        {
            // Default when PermanentItemCost.IsFree accepts the cost, otherwise None.
            get => PermanentItemCost.IsFree(Cost) ? fbs.networking.socket.shop.FreeSpinType.Default : fbs.networking.socket.shop.FreeSpinType.None;
        }

        public CurrencyCostDescriptor SpinCost()
        {
            // Free costs are returned as they are, with no per-spin split.
            if (PermanentItemCost.IsFree(this.Cost))
                return this.Cost;
            
            // Past this point Cost is expected to be a PermanentItemCost; the as-cast gives null
            // for any other type.
            var itemCost = Cost as PermanentItemCost;
            var basePrice = itemCost.BasePrice;
            var spins = Spins;
            // Spreads the base price over the button's spins, e.g. a base price of 100 on a
            // 10-spin button gives 10 per spin.
            var spinCost = basePrice / spins;
            var roundedCost = (float)Math.Round(spinCost);

            // Gift, Star and ItemFragment rebuild the cost with the base price and the rounded
            // per-spin price; fragments take both as ints.
            switch (itemCost.Currency.Type)
            {
                case CurrencyType.Gift: return new GiftPermanentItemCost(basePrice, roundedCost, itemCost.ItemConfiguration.ItemType);
                case CurrencyType.Star: return new StarPermanentItemCost(basePrice, roundedCost, itemCost.ItemConfiguration.ItemType);
                case CurrencyType.ItemFragment: return new FragmentPermanentItemCost((int)basePrice, (int)roundedCost, itemCost.ItemConfiguration.ItemType);
            }
            
            // Any other currency type reaches this throw.
            throw new Exception($"Invalid item cost: {itemCost}");
        }

        public static IEnumerable<GachaButton> ButtonsFor(Gacha gacha)
        {
            // Reads balances from the shared inventory state.
            return ButtonsFor(gacha, Inventory.Inventory.StateReader);
        }
        
        public static IEnumerable<GachaButton> ButtonsFor(Gacha gacha, IInventoryStateReader inventoryStateReader)
        {
            // The gacha is assigned inside Select, so it is set only as the sequence is
            // enumerated. OrderBy puts High before Mid before Low, and ThenBy orders Free, Ad,
            // Paid. LINQ's sort is stable, so tied buttons keep generation order: gold, currency,
            // promo, grab.
            return AllButtonsFor(gacha, inventoryStateReader)
                .Select(button => { button.Gacha = gacha; return button; })
                .OrderBy(GetButtonPriority)
                .ThenBy(TypePriority);
        }

        private static IEnumerable<GachaButton> AllButtonsFor(Gacha gacha, IInventoryStateReader inventoryStateReader)
        {
            foreach (var button in GachaGoldButtons(gacha.Costs, inventoryStateReader, gacha.PityRewards))
            {
                yield return button;
            }
            
            foreach (var button in GachaCurrencyButtons(gacha.Costs, inventoryStateReader, gacha.PityRewards))
            {
                yield return button;
            }
            
            foreach (var button in GachaPromoTokenButtons(inventoryStateReader))
            {
                yield return button;
            }
            
            foreach (var button in GachaGrabTokenButtons(inventoryStateReader))
            {
                yield return button;
            }
        }

        private static IEnumerable<GachaButton> GachaGoldButtons(CurrencyCostDescriptor[] costs,
                                                                 IInventoryStateReader inventoryStateReader,
                                                                 GachaPityReward[] pityRewards)
        {
            foreach (var cost in costs)
            {
                // Costs whose currency is not gold are skipped.
                if (!cost.Currency.IsA<GoldCurrency>())
                {
                    continue;
                }
                    
                // A gold cost must be a CoinCost.
                var coins = cost as CoinCost;
                var coinBase = coins.Amount;
                var maxCostSpins = CoinCost.CalculateMaxSpins(coinBase);
                
                // Each gold cost yields two paid buttons regardless of balance, a batch and then a
                // single. E.g. Amount 50 with 10 max spins gives 500 gold for 10 spins, then 50
                // for one.
                yield return new GachaButton(maxCostSpins, new GoldCoinCost(coins.Amount * maxCostSpins), ButtonType.Paid);
                yield return new GachaButton(1, new GoldCoinCost(coins.Amount), ButtonType.Paid);
            }
        }
        
        private static IEnumerable<GachaButton> GachaCurrencyButtons(CurrencyCostDescriptor[] costs,
                                                                     IInventoryStateReader inventoryStateReader,
                                                                     GachaPityReward[] pityRewards)
        {
            foreach (var cost in costs)
            {
                // Only CurrencyCost entries in gift, star or fragment currency are handled here;
                // gold and all other costs are skipped.
                var handled = cost.Cost is CurrencyCost
                              && (cost.Currency.IsA<GiftCurrency>()
                                  || cost.Currency.IsA<StarCurrency>()
                                  || cost.Currency.IsA<FragmentCurrency>());

                if (handled == false)
                {
                    continue;
                }
                
                var currencyCost = cost;
                var inventory = inventoryStateReader.Currency(currencyCost.Currency);
                var currencyBase = currencyCost.Amount;

                // Counts down from 10, so affordable batches come out largest first. Every batch
                // size from 10 to 2 that the balance covers gets its own button.
                for (int i = 10; i > 1; i--)
                {
                    // E.g. base 20 and balance 90: sizes 10 to 5 cost more than 90 and are
                    // skipped, so buttons for 4, 3 and 2 follow.
                    var spinCost = currencyBase * i;
                    
                    if (spinCost > inventory)
                    {
                        continue;
                    }

                    yield return new GachaButton(i, Currency.Cost(currencyCost.Currency, spinCost), ButtonType.Paid);
                }
                
                // The single-spin button is yielded even when the balance is below one spin's
                // price.
                yield return new GachaButton(1, Currency.Cost(currencyCost.Currency, currencyBase), ButtonType.Paid);
            }
        }

        public static GachaButton MaxAffordableSpinButton(CurrencyCostDescriptor spinCost, IInventoryStateReader inventoryStateReader)
        {
            // Returns null when not even one spin is affordable.
            if (inventoryStateReader.CanAfford(spinCost) == false)
            {
                return null;
            }
            
            var currencyType = spinCost.Currency.Type;

            switch (currencyType)
            {
                case CurrencyType.Coins:
                {
                    var coinCost = spinCost as CoinCost;
                    var gold = inventoryStateReader.Coins;
                    // Integer division with no cap of 10, e.g. 275 gold at 50 per spin gives 5
                    // spins costing 250.
                    var spins = gold / coinCost.Amount;
                    var max = spins * coinCost.Amount;

                    return new GachaButton(spins, new GoldCoinCost(max), ButtonType.Paid);
                }
                case CurrencyType.Gift:
                // Star is not listed, so a star cost reaches default and yields null.
                case CurrencyType.Gemstone:
                case CurrencyType.ItemFragment:
                {
                    var currencyCost = spinCost;
                    var balance = inventoryStateReader.Currency(currencyCost.Currency);
                    var amount = currencyCost.Amount;

                    // Capped at 10, e.g. balance 35 at 3 per spin gives 11, clamped to 10 costing
                    // 30.
                    var spins = Math.Min(10, balance / amount);
                    var batchCost = amount * spins;
                    
                    return new GachaButton(spins, Currency.Cost(currencyCost.Currency, batchCost), ButtonType.Paid);
                }
                default:
                    // Any other currency type yields null.
                    return null;
            }
        }

        private static IEnumerable<GachaButton> GachaPromoTokenButtons(IInventoryStateReader inventoryStateReader)
        {
            // Spin counts form the outer loop, so every promo token's single comes before any
            // 5-spin button. A positive balance is the only check, so a balance of 1 still offers
            // 5 and 10 spins.
            foreach (var spins in new[] { 1, 5, 10 })
            {
                foreach (var promo in PromoTokens.All)
                {
                    var balance = inventoryStateReader.Currency(promo);

                    if (balance <= 0)
                    {
                        continue;
                    }

                    yield return new GachaButton(spins, promo.Cost(spins), ButtonType.Paid);
                }
            }
        }

        private static IEnumerable<GachaButton> GachaGrabTokenButtons(IInventoryStateReader inventoryStateReader)
        {
            // Same ordering and balance rule as the promo token buttons, over the grab tokens.
            foreach (var spins in new[] { 1, 5, 10 })
            {
                foreach (var grab in GrabTokens.All)
                {
                    var balance = inventoryStateReader.Currency(grab);

                    if (balance <= 0)
                    {
                        continue;
                    }

                    yield return new GachaButton(spins, grab.Cost(spins), ButtonType.Paid);
                }
            }
        }

        /// <summary>
        /// Tie-breaker within one priority: Free 0, Ad 1, Paid 2; a value outside the enum gets 3.
        /// </summary>
        private static int TypePriority(GachaButton button)
        {
            switch (button.Type)
            {
                case ButtonType.Free: return 0;
                case ButtonType.Ad: return 1;
                case ButtonType.Paid: return 2;
            }

            return 3;
        }
        
        /// <summary>
        /// Free and ad buttons are High. Gold ranks batches Mid and singles Low, and every other
        /// currency does the reverse. So after free and ad buttons come gold batches, then non-gold
        /// singles, then gold singles and non-gold batches.
        /// </summary>
        private static ButtonPriority GetButtonPriority(GachaButton button)
        {
            if (button.Type == ButtonType.Free)
            {
                return ButtonPriority.High;    
            }
            
            if (button.Type == ButtonType.Ad)
            {
                return ButtonPriority.High;    
            }
            
            if (button.Type == ButtonType.Paid)
            {
                var multiSpin = button.Spins > 1;
                
                // Paid buttons need a non-null Cost here.
                if (button.Cost.Currency.IsA<GoldCurrency>())
                {
                    if (multiSpin)
                    {
                        return ButtonPriority.Mid;
                    }

                    return ButtonPriority.Low;
                }
                
                if (multiSpin)
                {
                    return ButtonPriority.Low;
                }

                return ButtonPriority.Mid;
            }

            // Reached only for a Type outside the enum, which sorts as High.
            return ButtonPriority.High;
        }
    }
}
