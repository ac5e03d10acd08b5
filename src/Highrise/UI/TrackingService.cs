using System.Collections.Generic;
using System.Threading.Tasks;
using Highrise.Analytics;

namespace Highrise.UI
{
    /// <summary>
    /// Reports what the player taps on promotional content to analytics.
    /// </summary>
    public class TrackingService
    {
        public const string BannerClickEvent = "directory_banner_click";

        /// <summary>
        /// Logs a click on a directory banner, with its title and link.
        /// </summary>
        public Task BannerClickTracking(DirectoryBanner banner)
        {
            if (banner != null)
            {
                AnalyticsManager.Instance?.TrackEvent(BannerClickEvent, new Dictionary<string, string>
                {
                    { "title", banner.Title },
                    { "uri", banner.URI }
                });
            }

            return Task.CompletedTask;
        }
    }
}
