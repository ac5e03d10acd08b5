using Highrise.Analytics;
using Highrise.Shop;

namespace Highrise.UI
{
    /// <summary>Handles a tapped shop link: logs the launch with where it was tapped and opens the link (ShopLinkNavigator).</summary>
    public class ShopHandler
    {
        public void Handle(ShopPageLink link, string source)
        {
            AnalyticsManager.LaunchOffer(link.LinkId, source);
            ShopLinkNavigator.OpenLink(link);
        }
    }
}
