/*
 * Read-only signal asking for a cash shop refresh, with an optional CashShopPage exposed through
 * Page.
 */
namespace Highrise.Shop
{
    public readonly struct RefreshCashShop : ISignal {
        readonly CashShopPage? page;

        public readonly CashShopPage? Page => page;


        public RefreshCashShop(CashShopPage? page = default) {
            this.page = default;
        }
    }
}
