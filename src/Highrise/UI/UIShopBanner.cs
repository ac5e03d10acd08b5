using System;
using Highrise.Shop;

namespace Highrise.UI
{
    /// <summary>What the shop's banners share: the time left that a timed link shows.</summary>
    public static class UIShopBanner
    {
        /// <summary>Shows the time left until the link ends on the element (none left once it has ended).</summary>
        public static void SetupTimerText(UICurrency element, ShopPageLink link)
        {
            element.text = link.TimeRemainingText(Math.Max(0L, link.EndTimeMillis - link.DeltaTimeMillis));
        }
    }
}
