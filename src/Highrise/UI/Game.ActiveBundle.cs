using System;

namespace Highrise.UI
{
    public abstract partial class Game
    {
        /// <summary>The shop bundle on offer now; null while none is.</summary>
        public ActiveShopBundle _ActiveBundle { get; set; }

        /// <summary>A shop bundle on offer: what it is.</summary>
        public sealed class ActiveShopBundle
        {
            public ShopBundle bundle { get; set; }
        }

        /// <summary>A shop bundle: what it sells and when it is on sale.</summary>
        public sealed class ShopBundle
        {
            public fbs.shop.BundleType type { get; set; }

            public DateTime startTime { get; set; } = DateTime.MinValue;

            public DateTime endTime { get; set; } = DateTime.MaxValue;
        }
    }
}
