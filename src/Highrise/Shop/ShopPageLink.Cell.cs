using System;
using Highrise.UI;

namespace Highrise.Shop
{
    /// <summary>
    /// What a shop cell shows of a link: its prices and their texts, and how scarce and how near
    /// its end its offer is.
    /// </summary>
    public partial class ShopPageLink
    {
        /// <summary>The link's price (its cost's amount), and its text: none for a link that costs nothing.</summary>
        public int Price => Cost?.Amount ?? 0;
        public string Text => Price > 0 ? Price.ToString("N0") : null;

        /// <summary>The link's other price and its text, as the link table gives them.</summary>
        public int AltPrice { get; }
        public string AltText { get; }

        /// <summary>The user is the first to adopt the link's offer.</summary>
        public bool IsFirstAdoptee { get; }

        /// <summary>The preview before the link starts is over.</summary>
        public bool PreviewTimeEnded => HasStarted;

        /// <summary>When the link ends and the time now, in Unix milliseconds: their difference is the time left.</summary>
        public long EndTimeMillis => new DateTimeOffset(DateTime.SpecifyKind(ExpiresAt, DateTimeKind.Utc)).ToUnixTimeMilliseconds();
        public long DeltaTimeMillis => DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();

        /// <summary>How scarce the offer is: a limited stock, and how many are left of it.</summary>
        public ShopLinkScarcity Scarcity => new ShopLinkScarcity(SaleType == fbs.shop.LimitedSaleType.LimitedStockItem, Stock);
        public bool IsScarce => Scarcity.IsScarce;

        /// <summary>A time left of that many milliseconds as text ("5min", "3h").</summary>
        public string TimeRemainingText(long millis) => TimeSpan.FromMilliseconds(millis).FormatRemainingTime();
    }
}
