namespace Highrise.Shop
{
    /// <summary>
    /// Signal for a sale group a cash shop cell shows.
    /// </summary>
    public readonly struct SaleVisibleImpression : ISignal {
        public readonly Highrise.UI.CashShopSaleGroup Group;

        public SaleVisibleImpression(Highrise.UI.CashShopSaleGroup group) {
            Group = group;
        }
    }
}
