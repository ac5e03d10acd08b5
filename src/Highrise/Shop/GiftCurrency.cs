/*
 * A Currency subclass that declares no members of its own.
 */
namespace Highrise.Shop
{
    public class GiftCurrency : Currency
    {
    }
}
