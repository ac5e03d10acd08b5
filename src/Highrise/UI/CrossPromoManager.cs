using System.Collections.Generic;
using System.Threading.Tasks;
using Highrise.Analytics;

namespace Highrise.UI
{
    /// <summary>
    /// Cross-promotion: a click on a campaign's ad link is logged as that campaign's click.
    /// </summary>
    public class CrossPromoManager
    {
        public static CrossPromoManager instance { get; } = new CrossPromoManager();

        public Task HandleCampaignClick(string campaignId)
        {
            AnalyticsManager.Instance.TrackEvent("cross_promo_click", new Dictionary<string, string> { ["campaign_id"] = campaignId });
            return Task.CompletedTask;
        }
    }
}
