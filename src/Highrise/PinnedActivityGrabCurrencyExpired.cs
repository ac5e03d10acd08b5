namespace Highrise
{
    /// <summary>
    /// An activity that currency from a grab expired: the currency's item and the amount lost
    /// (the activity's currency-expired metadata).
    /// </summary>
    public class PinnedActivityGrabCurrencyExpired : Activity
    {
        public PinnedActivityGrabCurrencyExpired(fbs.user.Activity activity) : base(activity)
        {
        }

        public ActivityItemType itemType => GrabCurrencyExpiredMetadata is { } metadata ? new ActivityItemType(metadata.ItemId, metadata.DisplayName) : null;

        public int amountTransferred => GrabCurrencyExpiredMetadata?.Amount ?? 0;
    }
}
