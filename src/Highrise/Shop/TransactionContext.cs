using static Highrise.Analytics.Events.ShopTracking;

namespace Highrise.Shop
{
    /// <summary>How a purchase runs: its success sound, whether its rewards show, and the drop it came from.</summary>
    public class TransactionContext
    {
        public bool DisableSuccessSound;

        public bool IgnoreRewardDisplay;

        public DropAnalyticsData? DropAnalyticsData;
    }
}
