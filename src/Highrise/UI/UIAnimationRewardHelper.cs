/*
 * Turns the reward items from a gift or blind box into the lists that reward popups show, and
 * opens the gift popup. PrepareRewards drops repriced currency and keeps only the first clothing
 * item per slot, the first pair of shoes and the first blind box. The two PrepareBlindboxRewards
 * overloads flatten blind boxes into their contents, adding a facial-hair item next to each hair
 * item that has one. ShowYouGotAGiftPopup runs the check, then PrepareRewards, then presents the
 * popup. ShouldShowSummary decides from the won and opened lists whether a summary is shown. All
 * members are static and share no state.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Highrise.Client;
using Highrise.Localization;
using Highrise.GameContent;
using Highrise.Shop;
using Highrise.Lib.Notifications;
using Highrise.UI.Popup;

namespace Highrise.UI
{
    public static class UIAnimationRewardHelper
    {
        /// <summary>
        /// Returns early when the check rejects the rewards, so the popup only ever gets the
        /// filtered list from PrepareRewards. The background is made from the same content div, and
        /// both are handed to UIPopup as one popup.
        /// </summary>
        public static void ShowYouGotAGiftPopup(IEnumerable<GameItem> rewards)
        {
            if (!ShouldShowYouGotAGiftPopup(rewards)) return;

            var preparedRewards = PrepareRewards(rewards);

            var contentDiv = new UIAnimationPopupContentDiv {
                OnPopUp = () => {
                    SetPopupShown();
                },
                OnClosed = () => {
                    GoToInbox();
                }
            };
            contentDiv.ShowRewards(UIInventory.OutfitRewardType.OpenedGift, preparedRewards, false);

            var backgroundDiv = contentDiv.CreateBackground(false);

            UIPopup.PresentPopUp(UIPopupData.Popup(contentDiv, backgroundDiv), false);
        }

        /// <summary>
        /// Null or empty input returns false. Any other input returns true, because the array built
        /// from a non-empty sequence always has a length above zero.
        /// </summary>
        private static bool ShouldShowYouGotAGiftPopup(IEnumerable<GameItem> rewards)
        {
            //can't show a reward animation without items or experiences dropped
            if (rewards == null || rewards.Count() <= 0) return false;
            var rewardsArr = rewards.ToArray();
            // note - tokens, coin and voucher base game items are repriced into coins.
            var coins = rewardsArr.Where(r => r != null && (r.ProductType == ProductType.COIN || r.ProductType == ProductType.TOKEN || r.ProductType == ProductType.VOUCHER));
            var coinValue = coins != null && coins.Any() ? coins.
                Select(c => c.RepricedValue != null ? c.RepricedValue.SalePrice : c.CatalogEntry.Tokens).Sum() : 0;
            return rewardsArr.Length > 0 || coinValue > 0;
        }

        /// <summary>
        /// Builds a new array in input order and leaves the input as is. A null sequence throws
        /// when enumerated. Example: [shirt, shirt, pants, shoes, shoes, repriced coin] gives
        /// [shirt, pants, shoes].
        /// </summary>
        public static GameItem[] PrepareRewards(IEnumerable<GameItem> rewards)
        {
            var processedRewards = new List<GameItem>(24);

            foreach (var reward in rewards)
            {
                switch(reward.ProductType)
                {
                    // A currency item that has a RepricedValue has already been counted as coins,
                    // so it is dropped here. Only items without one are shown.
                    case ProductType.COIN:
                    case ProductType.TOKEN:
                    case ProductType.VOUCHER: //Voucher is repriced to coins 
                        //Junk voucher is not repriced
                        if (reward.RepricedValue == null)
                        {
                            processedRewards.Add(reward);
                        }
                        break;
                    // For each slot only the first item is kept. The Any checks every item kept so
                    // far, not just clothes.
                    case ProductType.CLOTH:
                        switch(reward.Slot)
                        {
                            case HighriseWearCategory.LOWER_BODY:
                                if (!processedRewards.Any(r => r.Slot == HighriseWearCategory.LOWER_BODY))
                                    processedRewards.Add(reward);
                                break;
                            default:
                                if (!processedRewards.Any(r => r.Slot == reward.Slot))
                                    processedRewards.Add(reward);
                                break;
                        }
                        break;
                    // Only the first pair of shoes is kept, whatever its slot.
                    case ProductType.SHOES:
                        if (!processedRewards.Any(r => r.ProductType == ProductType.SHOES)) processedRewards.Add(reward);
                        break;
                    case ProductType.BLINDBOX:
                        if (!processedRewards.Any(r => r.ProductType == ProductType.BLINDBOX)) processedRewards.Add(reward);
                        break;
                    // Every other product type passes through unchanged, duplicates included.
                    default:
                        processedRewards.Add(reward);
                        break;
                }
            }

            return processedRewards.ToArray();
        }

        /// <summary>
        /// Flattens each reward into the items it stands for. Currency, experience, memories and
        /// non-hair clothes stay as they are. A hair item gains a facial-hair clone made from its
        /// own asset data. A one-item-per-gacha box turns into its contents. Anything else turns
        /// into its nested Items.
        /// </summary>
        public static GameItem[] PrepareBlindboxRewards(IEnumerable<GameItem> rewards)
        {
            var generated = rewards.SelectMany(g => {
                if (g.ProductType == ProductType.COIN || g.ProductType == ProductType.TOKEN ||
                    g.ProductType == ProductType.VOUCHER ||
                    g.ProductType == ProductType.EXPERIENCE_POINTS || g.ProductType == ProductType.MEMORY ||
                    (g.ProductType == ProductType.CLOTH && !g.IsHair)) return new[] { g };

                //The hair reward in blind box has 2 in 1 feature
                if (g.IsHair)
                {
                    // The second entry is built from the hair's catalog data, recast to the
                    // facial-hair category and subcategory.
                    return new[]
                    {
                        g,
                        CatalogEntry.Instantiate(g.CatalogAssetData.CloneForHairPairing(HighriseWearCategory.FACIAL_HAIR, SubcategoryName.FacialHair)).AsGameItem()
                    };
                }

                var oneItemPerGacha = g.BlindBoxOneItemPerGachaCatalogData?.Contents;
                if (oneItemPerGacha != null)
                {
                    return oneItemPerGacha.SelectMany(s =>
                    {
                        if (!s.IsHair)
                        {
                            return new List<GameItem> { s.AsGameItem() };
                        }

                        //the facial hair is a part of hair, but it's specified as separate item data
                        var list = new List<GameItem>(3);
                        list.Add(s.AsGameItem());
                        // Pairs a hair item with the first facial-hair entry that has the same
                        // PairingId. If there is no match, the hair item is returned alone.
                        var variantFacial = oneItemPerGacha.FirstOrDefault(f => f.IsFacialHair && f.PairingId == s.PairingId);
                        if (variantFacial != null)
                        {
                            list.Add(variantFacial.AsGameItem());
                        }

                        return list;
                    });
                }

                // Any other reward, a plain blind box for example, is replaced by its nested
                // items.
                return g.Items;
            });

            // SelectMany is lazy, so none of the expansion above runs until ToArray.
            return generated.ToArray();
        }

        /// <summary>
        /// Same flattening for GachaReward. A hair item is not cloned here. Instead, a voucher
        /// without a shop price is opened into its base-game items.
        /// </summary>
        public static GachaReward[] PrepareBlindboxRewards(IEnumerable<GachaReward> rewards)
        {
            var generated = rewards.SelectMany(g => {
                if (g.ProductType == ProductType.COIN || g.ProductType == ProductType.TOKEN ||
                    g.ProductType == ProductType.VOUCHER ||
                    g.ProductType == ProductType.EXPERIENCE_POINTS || g.ProductType == ProductType.MEMORY ||
                    (g.ProductType == ProductType.CLOTH && !g.IsHairPair)) return new[] { g };

                // Each content item becomes a GachaReward marked with BLINDBOX and the box's
                // ArticleName. The projection is lazy, so the FirstOrDefault below builds the
                // rewards again.
                var oneItemPerGacha = g.BlindBoxOneItemPerGachaCatalogData?.Contents.Select(item => GachaReward.CreateNoInsert(item.Id,
                    item.InternalSku,
                    item.ProductType,
                    item.Slot ?? string.Empty,
                    !string.IsNullOrWhiteSpace(item.BodyShape) ? item.BodyShape : null,
                    item.PairingId,
                    ProductType.BLINDBOX,
                    null,
                    g.BlindBoxOneItemPerGachaCatalogData.ArticleName));
                if (oneItemPerGacha != null)
                {
                    return oneItemPerGacha.SelectMany(s =>
                    {
                        if (!s.IsHair)
                        {
                            return new List<GachaReward> { s };
                        }

                        //the facial hair is a part of hair, but it's specified as separate item data
                        var list = new List<GachaReward>(3);
                        list.Add(s);
                        var facial = oneItemPerGacha.FirstOrDefault(f => f.IsFacialHair && f.PairingId == s.PairingId);
                        if (facial != null)
                        {
                            list.Add(facial);
                        }

                        return list;
                    });
                }

                // if we have a voucher in here, its a special case where the voucher contains base game items
                // we can recognise the base game inside a voucher as it does not ahve repriced prices
                if (g.VoucherShopItemPrice == null)
                {
                    // Each base-game item inside the voucher becomes its own reward, labelled with
                    // the voucher's BaseGameArticleName.
                    var baseGameRewards = g.Item.Items.Select(item => GachaReward.Create(item.Id, item.InternalSku,
                        item.ProductType, item.Slot ?? string.Empty, !string.IsNullOrWhiteSpace(item.BodyShape) ? item.BodyShape : null,
                        item.PairingId, null, g.BaseGameArticleName)).ToArray();

                    return baseGameRewards.ToArray();
                }
                
                // A voucher with a shop price stays a single reward.
                return new[] { g };
            });

            return generated.ToArray();
        }

        private static void SetPopupShown()
        {
        }

        private static void GoToInbox()
        {
        }

        /// <summary>
        /// Both conditions must hold. At least one opened reward is a coin, or a voucher with a
        /// RepricedValue, and is neither a blind box nor shown as paint in the summary. At least
        /// one won reward is outside tokens, coins, experience, blind boxes, vouchers and memories.
        /// Because &amp;&amp; binds tighter than ||, the first test reads COIN || (VOUCHER
        /// &amp;&amp; repriced). Example: opened [coin] with won [shirt] gives true, but won [coin,
        /// memory] gives false.
        /// </summary>
        public static bool ShouldShowSummary(IEnumerable<GameItem> rewardsWon, IEnumerable<RewardItem> rewardsOpened)
        {
            // repriced coins + voucher cannot be used for rep or votes
            return rewardsOpened.Any(r => !r.Item.IsRewardPaintInSummaryPopup &&
                    r.ProductType != ProductType.BLINDBOX && (r.ProductType == ProductType.COIN || r.ProductType == ProductType.VOUCHER && r.RepricedValue != null)) && 
                rewardsWon.Any(r => r.ProductType != ProductType.TOKEN && r.ProductType != ProductType.COIN && r.ProductType != ProductType.EXPERIENCE_POINTS && r.ProductType != ProductType.BLINDBOX &&
                    r.ProductType != ProductType.VOUCHER && r.ProductType != ProductType.MEMORY);
        }
    }
}
