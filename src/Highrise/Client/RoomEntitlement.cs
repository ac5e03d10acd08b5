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

        /// <summary>The owned rooms the user subscribes to, each with its subscription.</summary>
        public List<OwnedRoom> SubscribedRooms { get; } = new List<OwnedRoom>();

        /// <summary>How a lapsed subscription is renewed: at the list price, or at a discount.</summary>
        public ResubscribeType ResubscribeType { get; set; }

        /// <summary>Takes in the catalog as it is now; then onDone.</summary>
        public void RefreshCatalog(Action onDone) => onDone?.Invoke();

        /// <summary>Ties each subscription to its owned room; then onDone (error gets what went wrong).</summary>
        public void RefreshSubscriptions(Action onDone, Action<Exception> error = null)
        {
            try
            {
                foreach (var room in SubscribedRooms)
                    room.subscription = Subscriptions.Find(s => s.roomId == room.Id);
            }
            catch (Exception e)
            {
                error?.Invoke(e);
                return;
            }
            onDone?.Invoke();
        }

        /// <summary>The owned rooms the user subscribes to.</summary>
        public List<OwnedRoom> GetSubscriptions() => SubscribedRooms.FindAll(room => room.subscription != null);

        /// <summary>The id of the room the user hosts from roomId; null when they host none.</summary>
        public string GetOwnerHostedId(string roomId) => SubscribedRooms.Find(room => room.Id == roomId)?.hostedRoom != null ? roomId : null;

        /// <summary>Whether the user owns the room roomId.</summary>
        public bool IsOwnedRoom(string roomId) => SubscribedRooms.Exists(room => room.Id == roomId && room.Owner?.Id == User.Local?.Id);

        /// <summary>The subscription offer of the room roomId.</summary>
        public System.Threading.Tasks.Task<SubscriptionInfo> GetSubscriptionInfo(string roomId)
        {
            var price = Catalog.Find(room => room.RoomId == roomId)?.Prices;
            return System.Threading.Tasks.Task.FromResult(new SubscriptionInfo(price != null && price.Length > 0 ? price[0] : null));
        }

        /// <summary>The owned rooms that a cancelled subscription leaves to downgrade.</summary>
        public List<OwnedRoom> RoomsToDowngrade() => GetSubscriptions().FindAll(room => room.IsManaged);

        /// <summary>The text naming the count of products.</summary>
        public string GetGameProductMessage(int count) => Highrise.Localization.LocalizationManager.LocalizeWithArguments("game_product_count", count);

        /// <summary>Cancels subscription; onResult gets how it went.</summary>
        public void UnsubscribeFrom(RoomSubscription subscription, Action<UnsubscribeResult> onResult)
        {
            if (subscription.status == fbs.shop.SubscriptionStatus.CancelRequested || subscription.status == fbs.shop.SubscriptionStatus.Inactive)
            {
                onResult?.Invoke(UnsubscribeResult.SubscriptionAlreadyCanceled);
                return;
            }
            subscription.status = fbs.shop.SubscriptionStatus.CancelRequested;
            onResult?.Invoke(UnsubscribeResult.Success);
        }
    }

    /// <summary>How a lapsed subscription is renewed.</summary>
    public enum ResubscribeType
    {
        Regular,
        Discount
    }

    /// <summary>How cancelling a subscription went.</summary>
    public enum UnsubscribeResult
    {
        Success,
        SubscriptionAlreadyCanceled,
        Failed
    }

    /// <summary>
    /// A room's subscription offer: its period (a month), whether it may be paid by phone, its
    /// price and the gold it is limited to.
    /// </summary>
    public class SubscriptionInfo
    {
        public OfferPeriod period { get; }
        public bool eligibleForPlayWith { get; }
        public OfferPrice price { get; }
        public OfferLimit priceLimit { get; }

        public SubscriptionInfo(RoomPrice roomPrice)
        {
            period = new OfferPeriod("MONTH", 1);
            eligibleForPlayWith = false;
            var amount = roomPrice == null ? 0 : roomPrice.SalePriceInGold >= 0 ? roomPrice.SalePriceInGold : roomPrice.PriceInGold;
            price = new OfferPrice(amount, "GOLD");
            priceLimit = new OfferLimit(roomPrice?.PriceInGold ?? 0);
        }

        public class OfferPeriod
        {
            public string type { get; }
            public int[] values { get; }

            public OfferPeriod(string type, int count)
            {
                this.type = type;
                values = new[] { count };
            }
        }

        public class OfferPrice
        {
            public int amount { get; }
            public string displayCurrency { get; }

            public OfferPrice(int amount, string displayCurrency)
            {
                this.amount = amount;
                this.displayCurrency = displayCurrency;
            }
        }

        public class OfferLimit
        {
            public int value { get; }

            public OfferLimit(int value) => this.value = value;
        }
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
