/*
 * Currency.Of returns this type for ItemFragment, so IsA<FragmentCurrency> can pick out fragment
 * amounts.
 */
namespace Highrise.Shop
{
    public class FragmentCurrency : Currency
    {
    }
}
