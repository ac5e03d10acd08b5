namespace Highrise
{
    /// <summary>
    /// A pinned activity of a grab: the item the grab gave (from the activity's grab metadata) and
    /// the currency amount it moved (the activity's currency metadata, in gold).
    /// </summary>
    public class PinnedActivityGrab : Activity
    {
        public PinnedActivityGrab(fbs.user.Activity activity) : base(activity)
        {
        }

        /// <summary>The item the grab gave; null when the activity carries no grab.</summary>
        public ActivityGrabItem grabNetworkATFilled =>
            GrabMetadata is { } metadata ? new AmountTransferredActivity(new ActivityGrabItem(metadata), fromGrab: true) : null;

        /// <summary>The currency the grab moved.</summary>
        public CurrencyCost amountTransferred => new CurrencyCost(fbs.item.CurrencyType.Gold, GrabCurrencyExpiredMetadata?.Amount ?? 0);
    }
}
