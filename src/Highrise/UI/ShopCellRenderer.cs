/*
 * Sets the price and scarcity-badge styling on shop cell elements from a ShopPageLink by toggling
 * USS classes, not by building elements. SetupPrice chooses between a text price and an image-only
 * price, and shows a second price when the alt price is higher. SetupUpScarcityBadge either picks
 * one of two badge states or hides the badge.
 */
using System;
using Highrise.Haptics;
using Highrise.Shop;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI {
    public static class ShopCellRenderer {
        
        const string UssUrgent = "urgent";
        const string UssIconClock = "icon-clock";
        const string UssIconExclamation = "icon-exclamation";
        
        /// <summary>
        /// Each branch adds one class and removes its opposite, so the result depends only on the
        /// link and not on classes the elements already had. Example: Price 100 and AltPrice 150
        /// shows altPrice and marks price as missing currency, while equal prices hide altPrice.
        /// </summary>
        public static void SetupPrice(ShopPageLink link, UICurrency price, UILabel altPrice) {

            var priceText = link.Text;
            var altPriceText = link.AltText;

            if (string.IsNullOrEmpty(priceText)) {
                price.AddToClassList("shop-image-only");
            } else {
                price.RemoveFromClassList("shop-image-only");
                price.text = priceText;
            }

            var needsAltPrice = link.AltPrice > link.Price;
            if (needsAltPrice) {
                altPrice.RemoveFromClassList("roster-hidden");
                price.AddToClassList("shop-missing-currency");
                price.RemoveFromClassList("shop-currency-action");

                if (string.IsNullOrEmpty(altPriceText)) {
                    altPrice.AddToClassList("shop-buy-tokens-image");
                } else {
                    altPrice.RemoveFromClassList("shop-buy-tokens-image");
                    altPrice.text = altPriceText;
                }
            } else {
                altPrice.AddToClassList("roster-hidden");
                price.RemoveFromClassList("shop-missing-currency");
                price.AddToClassList("shop-currency-action");
            }
        }
        
        public static void SetupUpScarcityBadge(ShopPageLink link, UIImage scarcityIcon, UILabel scarcityLabel, VisualElement scarcityBadge) {
            if (!link.PreviewTimeEnded) {
                scarcityBadge.AddToClassList("roster-hidden");
                return;
            }

            // A remaining time of at most 43,200,000 ms (12 × 60 × 60 × 1000, twelve hours) makes
            // a scarce link urgent. A claimed link, meaning scarce with a zero count, is urgent at
            // any time.
            var remaining = link.EndTimeMillis - link.DeltaTimeMillis;
            var isLastTwelveHours = remaining <= 43200000L;
            var scarcity = link.Scarcity;
            var claimed = scarcity.IsScarce && scarcity.Count == 0;
            // No badge is shown for first adoptees, for links whose preview has not ended, or for
            // scarce links that are neither claimed nor in their last twelve hours.
            if (!link.IsFirstAdoptee) {
                if (claimed || link.IsScarce && isLastTwelveHours) {
                    scarcityBadge.RemoveFromClassList("roster-hidden");
                    scarcityBadge.AddToClassList(UssUrgent);
                    scarcityIcon.RemoveFromClassList(UssIconExclamation);
                    scarcityIcon.AddToClassList(UssIconClock);
                    // An end time already passed gives a negative remaining value, such as -5000,
                    // which is clamped to 0 before formatting.
                    var time = Math.Max(0L, remaining);
                    var txt = link.TimeRemainingText(time);
                    scarcityLabel.text = txt;
                }
                else if (!scarcity.IsScarce) {
                    scarcityBadge.RemoveFromClassList("roster-hidden");
                    scarcityBadge.RemoveFromClassList(UssUrgent);
                    scarcityIcon.RemoveFromClassList(UssIconClock);
                    scarcityIcon.AddToClassList(UssIconExclamation);
                    scarcityLabel.text = Locale.Current.Shop.AdoptNow;
                }
                else {
                    scarcityBadge.AddToClassList("roster-hidden");
                }
            } else {
                scarcityBadge.AddToClassList("roster-hidden");
            }
        }
    }
}
