using System;
using System.Collections.Generic;

namespace Highrise.Client
{
    /// <summary>
    /// The rooms the user subscribes to, and the catalog of rooms they may subscribe to with their
    /// prices.
    /// </summary>
    public class RoomEntitlement
    {
        public List<RoomSubscription> Subscriptions { get; } = new List<RoomSubscription>();

        public List<CatalogRoom> Catalog { get; } = new List<CatalogRoom>();
    }

    /// <summary>A subscription to a room: its room, its state, and when its period ends.</summary>
    public class RoomSubscription
    {
        public string roomId { get; set; }
        public fbs.shop.SubscriptionStatus status { get; set; }
        public SubscriptionExpiration expiration { get; set; } = new SubscriptionExpiration();
    }

    public class SubscriptionExpiration
    {
        public SubscriptionPeriod period { get; set; } = new SubscriptionPeriod();
    }

    public class SubscriptionPeriod
    {
        public DateTime endDate { get; set; }
    }

    /// <summary>A room of the catalog: its prices, and when its discount ends.</summary>
    public class CatalogRoom
    {
        public string RoomId { get; set; }
        public RoomPrice[] Prices { get; set; }
        public DateTime DiscountPriceEndTime { get; set; }

        /// <summary>The room's prices as text: each price in gold, the sale price where there is one; today's only with isToday.</summary>
        public string DetailText(bool isToday)
        {
            if (Prices == null || Prices.Length == 0)
                return string.Empty;
            var shown = isToday ? new[] { Prices[0] } : Prices;
            return string.Join(" / ", Array.ConvertAll(shown, p => (p.SalePriceInGold >= 0 ? p.SalePriceInGold : p.PriceInGold).ToString()));
        }
    }

    /// <summary>A price of a room in gold: its list price, its sale price (-1: no sale), and the gold it converts from.</summary>
    public class RoomPrice
    {
        public int PriceInGold { get; set; }
        public int SalePriceInGold { get; set; } = -1;
        public int GoldConversion { get; set; }
    }
}
