using System;
using Highrise.Shop;

namespace Highrise.UI
{
    /// <summary>
    /// The screen a load runs for, as analytics names it: the screen's type and, for a shop
    /// screen, its page.
    /// </summary>
    public class AnalyticsScreen
    {
        public Type ScreenType { get; }

        public ShopPageIdentifier? Shop { get; }

        public AnalyticsScreen(Type screenType, ShopPageIdentifier? shop = null)
        {
            ScreenType = screenType;
            Shop = shop;
        }

        public override string ToString() => Shop.HasValue ? $"{ScreenType?.Name}:{Shop.Value}" : ScreenType?.Name;
    }
}
