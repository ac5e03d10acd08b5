/*
 * Extension method that gives IAPSaleV2 values an IsValid check, callable as sale.IsValid().
 */
namespace Highrise.Shop
{
    public static class IAPSaleV2Extensions {
        public static bool IsValid(this IAPSaleV2 sale) => false;
    }
}
