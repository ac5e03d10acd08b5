/*
 * Prices and carries out selling an owned item back for currency. RecyclePetAsync rebuilds a pet
 * as a fresh GameItem from its world pet descriptor and sells it at once. RecycleRewardAsync
 * prices an outfit reward and hands OnDelete to the purchase handler's SELL confirmation. OnDelete
 * starts InventoryUI's sell and, once that task succeeds, shows a toast priced by RecyclePrice for
 * one unit. RecyclePrice scales a base amount by currency, lottery, pet-age and minter-share
 * factors, and returns a CurrencyCost whose entries build descriptors from integers fixed at call
 * time.
 */
using System;
using System.Threading.Tasks;
using Highrise.Catalog;
using Highrise.Client;
using Highrise.Descriptors;
using Highrise.Lua;

namespace Highrise.UI
{
    public static class DiscardItemHelper
    {
        private static UIView _confirmationPopup;

        /// <summary>
        /// Resolves the pet by PetId; if the model fails to load, the method returns without
        /// selling or logging.
        /// </summary>
        public static async Task RecyclePetAsync(GameItem item, UIView parent)
        {
            var descriptor = await DescriptorProviders.World.GetPetDescriptorAsync(item.PetId);
            var model = await ItemModels.LoadAsync(descriptor.Model);
            if (model == null)
            {
                return;
            }

            model.ActivePetHat = false;
            
            // Create a copy of the item
            var itemToSell = GameItem.Create(item.AssetPath, descriptor, model);
            // GameItem.Create takes only path, descriptor and model, so the transaction, balloon,
            // asset and marketplace identifiers are copied over by hand.
            itemToSell.TransactionId = item.TransactionId;
            itemToSell.BalloonId = item.BalloonId;
            itemToSell.AssetRef = item.AssetRef;
            itemToSell.MarketplaceItemId = item.MarketplaceItemId;
            itemToSell.MarketplaceItemHandle = item.MarketplaceItemHandle;
            itemToSell.AltSource = item.AltSource;            
            
            OnDelete(itemToSell, parent);
        }
        
        /// <summary>
        /// Returns the item it was given whether or not a sell was started; the sell itself happens
        /// later through the OnDelete callback.
        /// </summary>
        public static async Task<GameItem> RecycleRewardAsync(GameItem item)
        {
            string unlockableId = item.Descriptor.Id;
            var coreDescriptor = await item.Descriptor.Provider.GetOutfitDescriptorAsync(unlockableId);
            var itemCoreDescriptor = new ItemPartDescriptor();
            itemCoreDescriptor.Core(coreDescriptor);
            CurrencyCost itemCost = DiscardItemHelper.RecyclePrice(item, itemCoreDescriptor.Amount);
            var cost = await itemCost.GetCostDescriptorAsync();
            // The price is looked up before this check, but in the editor no confirmation is shown
            // and nothing is sold.
            if (LuaGlobal.ClientModeIsEditor)
            {
                return item;
            }
            ClientLua.GetFeature<IPurchaseHandler>().ConfirmPurchase(item, cost.TotalPrice.ToString(), PurchaseOperationType.SELL, OnDelete);
            return item;
        }
        
        /// <summary>
        /// Starts the sell and shows the wallet toast when the task finishes. The toast is queued
        /// only when the sell task succeeded.
        /// </summary>
        private static void OnDelete(GameItem item, UIView parent)
        {
            var confirmTask = InventoryUI.Singleton.SellAsync(item);
            if (confirmTask != null)
            {
                // FromCurrentSynchronizationContext needs a synchronization context on the calling
                // thread, and the continuation runs back on it. The lambda is async, so the
                // continuation task ends at its first await; this try/catch is what catches errors
                // from the toast.
                confirmTask.ContinueWith(async (task) =>
                {
                    if (task.IsFaulted || task.IsCanceled)
                    {
                        HighriseLog.Error("Sell task failed");
                        return;
                    }
                    try
                    {
                        await ShowWalletUpdateToast(item);
                    }
                    catch (Exception e)
                    {
                        HighriseLog.Error(e.ToString());
                    }
                }, TaskScheduler.FromCurrentSynchronizationContext());
            }
            else
            {
                HighriseLog.Error("Sell task is null");
            }
        }

        private static async Task ShowWalletUpdateToast(GameItem item)
        {
            // Prices a single unit, not the Amount that RecycleRewardAsync used for its prompt, so
            // for multi-unit rewards the toast can differ from the confirmed price.
            var prince = await RecyclePrice(item, 1).GetCostDescriptorAsync();
            string currencyName = prince.SingleCost.Currency.GetCurrencyName(prince.TotalPrice);
            HUD.ShowToast($"Cashed out {prince.TotalPrice} {currencyName}");
        }
        
        public static CurrencyCost RecyclePrice(GameItem item, int amount)
        {
            // A non-null OwnerId that is not the local player gives a price of zero; a null
            // OwnerId counts as the player's own.
            if (item.OwnerId != null && item.OwnerId != LuaGlobal.PlayerId)
            {
                return CurrencyCost.SingleCost(0, item.Descriptor.Currency, item.Descriptor.Rarity);
            }

            var baseItem = ItemCatalog.Get(item.Descriptor.Id);
            // False when MintPrice is null, its Amount is null, or the Amount is zero or below;
            // the catalog cost, else RecyclePrice, is then used.
            var useMintedPrice = item.Descriptor.MintPrice?.Amount is > 0;

            // Use minting price first if present
            var currencyDescriptor = new CurrencyCostDescriptor
            {
                Currency = useMintedPrice
                    ? CurrencyDescriptor.Find(item.Descriptor.MintPrice.Currency)
                    : CurrencyDescriptor.Find(item.Descriptor.Currency),
                Amount = useMintedPrice
                    ? item.Descriptor.MintPrice.Amount.Value
                    : baseItem?.Cost ?? item.Descriptor.RecyclePrice
            };
            var multiplier = currencyDescriptor.Currency.RecycleMultiplier;

            // The currency's RecycleMultiplier times the lottery DealerPrice for the same id, e.g.
            // 0.5 × 0.8 = 0.4.
            multiplier *= DescriptorFactory.GetLotteryDescriptor(item.Descriptor.Id).DealerPrice;
            
            switch (item.Descriptor.Category)
            {
                case "pet":
                {
                    // Days is cast to float before dividing, so the factor rises linearly from 0.5
                    // at age 0 to 1.0 at 140 days and keeps growing after that; 70 days gives
                    // 0.75.
                    multiplier *= 0.5f + (float)item.Descriptor.Age.Days / 140 * 0.5f;
                    break;
                }
            }
            
            // Divide by minter amount (but do not divide free if a minter has set such price)
            if (!useMintedPrice)
            {
                // Only these four percentages get fixed divisors, e.g. 25 divides by 0.34, raising
                // the multiplier about 2.94 times; any other value falls to the minting-fee rule.
                switch (item.Descriptor.MinterRevenuePercent)
                {
                    case 10: // Streamer shops
                        multiplier /= 0.18f;
                        break;
                    case 15: // Special streamer shops
                        multiplier /= 0.218f;
                        break;
                    case 25: // Verified Shops
                        multiplier /= 0.34f;
                        break;
                    case 30: // Teen shops
                        multiplier /= 0.4f;
                        break;
                    default:
                    {
                        var context = GameContextObject.Current;
                        // With no current context, or a fee of zero, the multiplier is left as is;
                        // a MintingFee of 5 divides it by 10.
                        if (context != null && context.MintingFee > 0)
                        {
                            // Cost of mint and lootbox price 
                            multiplier /= context.MintingFee * 2;
                        }
                        break;
                    }
                }
            }

            // The (int) cast truncates: amount 2, base 100 and multiplier 0.3 give 60, while 0.299
            // gives 59.
            var baseCost = (int)(amount * currencyDescriptor.Amount * multiplier);
            if (HRVersion.SupportsHalfAndQuarterPrices)
            {
                var halfCost = (int)((amount * currencyDescriptor.Amount * 0.5f) * multiplier);
                var quarterCost = (int)((amount * currencyDescriptor.Amount * 0.25f) * multiplier);
                // FullCost ignores the item's price and multiplier; it is the unit count times a
                // fixed constant.
                var fullCost = amount * HighriseConstants.RecyclePriceMultiplier;

                // The lambdas capture integers and a currency that are already computed, so
                // calling them later does not re-read the item.
                return new CurrencyCost
                {
                    Cost = () => CurrencyCostDescriptor.Of(baseCost, currencyDescriptor.Currency),
                    HalfCost = () => CurrencyCostDescriptor.Of(halfCost, currencyDescriptor.Currency),
                    QuarterCost = () => CurrencyCostDescriptor.Of(quarterCost, currencyDescriptor.Currency),
                    FullCost = () => CurrencyCostDescriptor.Of(fullCost, currencyDescriptor.Currency),
                };
            }
            else
            {
                return new CurrencyCost
                {
                    Cost = () => CurrencyCostDescriptor.Of(baseCost, currencyDescriptor.Currency)
                };
            }
        }
    }
}
