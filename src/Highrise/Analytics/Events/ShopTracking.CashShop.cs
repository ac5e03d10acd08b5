/*
 * Defines the serializable payloads for cash shop analytics events: a page being seen, a store
 * item being selected, and a tap on the subscription cell. Each struct reports its event name
 * through Name and fills its snake_case fields in its constructor. IapDetailEventData carries the
 * selected store product inside IapItemSelectedEvent.
 */
namespace Highrise.Analytics.Events {
public partial interface ShopTracking
{
    [System.Serializable]
    public struct ShopPageSeenEvent : IAnalyticsEvent
    {
        public string Name => EventNames.ShopPageSeen;

        public string page_name;

        public ShopPageSeenEvent(string pageName) => page_name = pageName;
    }

    [System.Serializable]
    public struct IapItemSelectedEvent : IAnalyticsEvent
    {
        public string Name => EventNames.IapItemSelected;

        public string page_name;
        /// <summary>
        /// Holds the product as a nested struct rather than a plain id string.
        /// </summary>
        public IapDetailEventData selected_iap;

        public IapItemSelectedEvent(string pageName, IapDetailEventData selectedIap)
        {
            page_name = pageName;
            selected_iap = selectedIap;
        }
    }

    /// <summary>A tap on the cash shop's subscription cell: where it was tapped (source).</summary>
    [System.Serializable]
    public struct CashShopSubscriptionEvent : IAnalyticsEvent, ISignal
    {
        public string Name => EventNames.CashShopSubscription;

        public string source;

        public CashShopSubscriptionEvent(string source) => this.source = source;
    }

    /// <summary>The store item an event names: its store product.</summary>
    [System.Serializable]
    public struct IapDetailEventData
    {
        public string iap_id;

        /// <summary>
        /// Only the product id is kept from the item.
        /// </summary>
        public IapDetailEventData(Highrise.Shop.IapItem iap) => iap_id = iap.ProductId;
    }
}
}
