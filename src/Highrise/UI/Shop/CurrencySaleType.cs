/*
 * Names the kinds of currency sale; Default is its only member.
 */
namespace Highrise.UI.Shop
{
    public enum CurrencySaleType
    {
        Default
    }
}
