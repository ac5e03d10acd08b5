using Highrise.Analytics.Events;

namespace Highrise.UI
{
    public partial class UICashShopSaleFooter
    {
        /// <summary>Where the sale was opened from (Other until the host says).</summary>
        public ShopTracking.IapSaleSource? SaleSource { get; set; } = ShopTracking.IapSaleSource.Other;

        /// <summary>The sale sources as the buttons' analytics name them.</summary>
        public IapSaleSourceTracking IapSaleSource { get; } = new IapSaleSourceTracking();

        /// <summary>Whether the footer is shown in its sale's presentation (the single sale view sets it).</summary>
        public bool IsPresenting { get; set; }
    }
}
