/*
 * Names the cash shop's pages, numbered from Sales at zero.
 */
namespace Highrise.Shop
{
    public enum CashShopPage
    {
        Sales,
        Gold,
        Vault,
        DailyRewards,
        PaymentCard
    }
}
